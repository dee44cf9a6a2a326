namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ModuleAssignmentModel.
    /// </summary>
    public class ModuleAssignmentSql : RecordData<DataModels.ModuleAssignmentModel> { }
}
