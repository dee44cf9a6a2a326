namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log YyswYqdjLog of YyswYqdjRecord.
    /// </summary>
    public class YyswYqdjLogDal : LogData<DataModels.YyswYqdjLog, DataModels.YyswYqdjRecord> { }
}
