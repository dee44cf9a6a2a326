namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log YzjlLog of YzjlRecord.
    /// </summary>
    public class YzjlLogDal : LogData<DataModels.YzjlLog, DataModels.YzjlRecord> { }
}
