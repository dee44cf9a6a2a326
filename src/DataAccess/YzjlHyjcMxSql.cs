namespace DataAccess
{
    /// <summary>
    /// Reads and writes table YzjlHyjcMxRecord.
    /// </summary>
    public class YzjlHyjcMxSql : RecordData<DataModels.YzjlHyjcMxRecord> { }
}
