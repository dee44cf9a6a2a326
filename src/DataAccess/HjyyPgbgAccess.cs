namespace DataAccess
{
    /// <summary>
    /// Reads and writes table HjyyPgbgRecord.
    /// </summary>
    public class HjyyPgbgAccess : RecordData<DataModels.HjyyPgbgRecord> { }
}
