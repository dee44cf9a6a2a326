namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log YzjlHyjcMxLog of YzjlHyjcMxRecord.
    /// </summary>
    public class YzjlHyjcMxLogDal : LogData<DataModels.YzjlHyjcMxLog, DataModels.YzjlHyjcMxRecord> { }
}
