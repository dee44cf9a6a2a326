namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log YzjlCfdMxLog of YzjlCfdMxRecord.
    /// </summary>
    public class YzjlCfdMxLogDal : LogData<DataModels.YzjlCfdMxLog, DataModels.YzjlCfdMxRecord> { }
}
