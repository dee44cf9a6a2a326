namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ServiceItem.
    /// </summary>
    public class Dmxtglylfwxm : RecordData<DataModels.ServiceItem> { }
}
