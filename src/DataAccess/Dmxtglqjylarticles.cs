namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_qjyl_articles.
    /// </summary>
    public class Dmxtglqjylarticles : RecordData<DataModels.dm_xtgl_qjyl_articles> { }
}
