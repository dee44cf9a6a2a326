namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_linkserver.
    /// </summary>
    public class Dmxtgllinkserver : RecordData<DataModels.dm_xtgl_linkserver> { }
}
