namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ChkfzlZljlRecord.
    /// </summary>
    public class ChkfzlZljlSql : RecordData<DataModels.ChkfzlZljlRecord> { }
}
