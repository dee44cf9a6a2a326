namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log YytzYyqdLog of YytzYyqdRecord.
    /// </summary>
    public class YytzYyqdLogDal : LogData<DataModels.YytzYyqdLog, DataModels.YytzYyqdRecord> { }
}
