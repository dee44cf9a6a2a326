namespace DataAccess
{
    /// <summary>
    /// Reads and writes table LusyejlModel.
    /// </summary>
    public class LusyejlDataAccess : RecordData<DataModels.LusyejlModel> { }
}
