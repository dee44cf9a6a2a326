namespace DataAccess
{
    /// <summary>
    /// Reads and writes table HjyyJbzlRecord.
    /// </summary>
    public class HjyyJbzlAccess : RecordData<DataModels.HjyyJbzlRecord> { }
}
