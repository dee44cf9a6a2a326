namespace DataAccess
{
    /// <summary>
    /// Reads and writes table WsyejlModel.
    /// </summary>
    public class WsyejlDataAccess : RecordData<DataModels.WsyejlModel> { }
}
