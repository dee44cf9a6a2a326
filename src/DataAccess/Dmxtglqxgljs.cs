namespace dbsql
{
    /// <summary>
    /// Reads and writes table RoleAccessCode.
    /// </summary>
    public class Dmxtglqxgljs : DataAccess.RecordData<DataModels.RoleAccessCode> { }
}
