namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SsyejlModel.
    /// </summary>
    public class SsyejlDataAccess : RecordData<DataModels.SsyejlModel> { }
}
