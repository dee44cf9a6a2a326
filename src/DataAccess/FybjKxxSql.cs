namespace DataAccess
{
    /// <summary>
    /// Reads and writes table FybjKxxRecord.
    /// </summary>
    public class FybjKxxSql : RecordData<DataModels.FybjKxxRecord> { }
}
