namespace dbsql
{
    /// <summary>
    /// Reads and writes table RoleMenuAccessCode.
    /// </summary>
    public class Dmxtglqxgljsglmk : DataAccess.RecordData<DataModels.RoleMenuAccessCode> { }
}
