namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_qxgl_czy_mb.
    /// </summary>
    public class Dmxtglqxglczymb : DataAccess.RecordData<DataModels.dm_xtgl_qxgl_czy_mb> { }
}
