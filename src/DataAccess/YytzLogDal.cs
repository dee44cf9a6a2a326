namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log YytzLog of YytzRecord.
    /// </summary>
    public class YytzLogDal : LogData<DataModels.YytzLog, DataModels.YytzRecord> { }
}
