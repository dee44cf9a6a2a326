namespace DataAccess
{
    /// <summary>
    /// Reads and writes table LsyejlRecord.
    /// </summary>
    public class LsyejlDataAccess : RecordData<DataModels.LsyejlRecord> { }
}
