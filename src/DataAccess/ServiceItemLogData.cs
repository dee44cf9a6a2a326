namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log ServiceItemLog of ServiceItem.
    /// </summary>
    public class ServiceItemLogData : LogData<DataModels.ServiceItemLog, DataModels.ServiceItem> { }
}
