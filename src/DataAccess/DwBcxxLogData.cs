namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log DwBcxxLog of DwBcxx.
    /// </summary>
    public class DwBcxxLogData : LogData<DataModels.DwBcxxLog, DataModels.DwBcxx> { }
}
