namespace dbsql
{
    /// <summary>
    /// Reads and writes table EnterpriseProjectCode.
    /// </summary>
    public class Dmxtglqymfxm : DataAccess.RecordData<DataModels.EnterpriseProjectCode> { }
}
