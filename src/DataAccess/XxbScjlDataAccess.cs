namespace DataAccess
{
    /// <summary>
    /// Reads and writes table XxbScjlModel.
    /// </summary>
    public class XxbScjlDataAccess : RecordData<DataModels.XxbScjlModel> { }
}
