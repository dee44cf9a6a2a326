namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_qjyl_articles of dm_xtgl_qjyl_articles.
    /// </summary>
    public class Rzdmxtglqjylarticles : LogData<DataModels.rz_dm_xtgl_qjyl_articles, DataModels.dm_xtgl_qjyl_articles> { }
}
