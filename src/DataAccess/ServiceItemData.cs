namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ServiceItem2.
    /// </summary>
    public class ServiceItemData : RecordData<DataModels.ServiceItem2> { }
}
