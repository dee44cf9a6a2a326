namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log YzjlCfdLog of YzjlCfdRecord.
    /// </summary>
    public class YzjlCfdLogDal : LogData<DataModels.YzjlCfdLog, DataModels.YzjlCfdRecord> { }
}
