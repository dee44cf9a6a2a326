namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CheckQxedjData.
    /// </summary>
    public class YcfCkQxedjAccess : RecordData<DataModels.CheckQxedjData> { }
}
