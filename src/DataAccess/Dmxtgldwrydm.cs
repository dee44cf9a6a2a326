namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_dw_rydm.
    /// </summary>
    public class Dmxtgldwrydm : DataAccess.RecordData<DataModels.dm_xtgl_dw_rydm> { }
}
