namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log YzjlHyjcLog of YzjlHyjcRecord.
    /// </summary>
    public class YzjlHyjcLogDal : LogData<DataModels.YzjlHyjcLog, DataModels.YzjlHyjcRecord> { }
}
