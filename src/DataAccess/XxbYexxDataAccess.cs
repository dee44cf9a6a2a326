namespace DataAccess
{
    /// <summary>
    /// Reads and writes table XxbYexxModel.
    /// </summary>
    public class XxbYexxDataAccess : RecordData<DataModels.XxbYexxModel> { }
}
