namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_yzdm_mx.
    /// </summary>
    public class Dmxtglyzdmmx : RecordData<DataModels.dm_xtgl_yzdm_mx> { }
}
