namespace dbsql
{
    /// <summary>
    /// Reads and writes table RoleRightsCode.
    /// </summary>
    public class Dmxtglqxgljsqx : DataAccess.RecordData<DataModels.RoleRightsCode> { }
}
