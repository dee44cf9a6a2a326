namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log DpzdLog of Dpzd.
    /// </summary>
    public class DpzdLogData : LogData<DataModels.DpzdLog, DataModels.Dpzd> { }
}
