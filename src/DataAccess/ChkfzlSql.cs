namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ChkfzlRecord.
    /// </summary>
    public class ChkfzlSql : RecordData<DataModels.ChkfzlRecord> { }
}
