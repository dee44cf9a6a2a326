namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_xtsz_local.
    /// </summary>
    public class LocalSystemSettingSql : DataAccess.RecordData<DataModels.dm_xtgl_xtsz_local> { }
}
