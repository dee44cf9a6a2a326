namespace DataAccess
{
    /// <summary>
    /// Reads and writes table XxbHgxdcModel.
    /// </summary>
    public class XxbHgxdcDataAccess : RecordData<DataModels.XxbHgxdcModel> { }
}
