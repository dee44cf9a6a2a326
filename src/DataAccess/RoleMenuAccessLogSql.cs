namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RoleMenuAccessLog of RoleMenuAccessCode.
    /// </summary>
    public class RoleMenuAccessLogSql : LogData<DataModels.RoleMenuAccessLog, DataModels.RoleMenuAccessCode> { }
}
