namespace DataAccess
{
    /// <summary>
    /// Reads and writes table YzjlHyjcRecord.
    /// </summary>
    public class YzjlHyjcSql : RecordData<DataModels.YzjlHyjcRecord> { }
}
