namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log DwBcxxYhryLog of DwBcxxYhry.
    /// </summary>
    public class DwBcxxYhryLogData : LogData<DataModels.DwBcxxYhryLog, DataModels.DwBcxxYhry> { }
}
