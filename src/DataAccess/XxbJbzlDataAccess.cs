namespace DataAccess
{
    /// <summary>
    /// Reads and writes table XxbJbzlModel.
    /// </summary>
    public class XxbJbzlDataAccess : RecordData<DataModels.XxbJbzlModel> { }
}
