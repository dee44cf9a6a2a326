namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ChkfzlZljhRecord.
    /// </summary>
    public class ChkfzlZljhSql : RecordData<DataModels.ChkfzlZljhRecord> { }
}
