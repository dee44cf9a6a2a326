namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SgyyejlModel.
    /// </summary>
    public class SgyyejlDataAccess : RecordData<DataModels.SgyyejlModel> { }
}
