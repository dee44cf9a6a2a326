namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SdqyzwjlModel.
    /// </summary>
    public class SdqyzwjlDataAccess : RecordData<DataModels.SdqyzwjlModel> { }
}
