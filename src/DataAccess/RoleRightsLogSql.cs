namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RoleRightsLog of RoleRightsCode.
    /// </summary>
    public class RoleRightsLogSql : LogData<DataModels.RoleRightsLog, DataModels.RoleRightsCode> { }
}
