namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RoleAccessLog of RoleAccessCode.
    /// </summary>
    public class RoleAccessLogSql : LogData<DataModels.RoleAccessLog, DataModels.RoleAccessCode> { }
}
