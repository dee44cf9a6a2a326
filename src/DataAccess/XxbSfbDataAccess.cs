namespace DataAccess
{
    /// <summary>
    /// Reads and writes table XxbSfbModel.
    /// </summary>
    public class XxbSfbDataAccess : RecordData<DataModels.XxbSfbModel> { }
}
