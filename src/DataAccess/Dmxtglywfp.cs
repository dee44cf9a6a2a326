namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_ywfp.
    /// </summary>
    public class Dmxtglywfp : RecordData<DataModels.dm_xtgl_ywfp> { }
}
