namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_qxgl_czy.
    /// </summary>
    public class Dmxtglqxglczy : DataAccess.RecordData<DataModels.dm_xtgl_qxgl_czy> { }
}
