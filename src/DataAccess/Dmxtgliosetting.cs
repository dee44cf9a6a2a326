namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_iosetting.
    /// </summary>
    public class Dmxtgliosetting : DataAccess.RecordData<DataModels.dm_xtgl_iosetting> { }
}
