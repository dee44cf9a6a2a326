namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CkCcjlRecord.
    /// </summary>
    public class CkCcjlSql : RecordData<DataModels.CkCcjlRecord> { }
}
