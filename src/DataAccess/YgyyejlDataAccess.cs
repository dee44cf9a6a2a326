namespace DataAccess
{
    /// <summary>
    /// Reads and writes table YgyyejlModel.
    /// </summary>
    public class YgyyejlDataAccess : RecordData<DataModels.YgyyejlModel> { }
}
