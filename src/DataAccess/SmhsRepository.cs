namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SmhsModel.
    /// </summary>
    public class SmhsRepository : RecordData<DataModels.SmhsModel> { }
}
