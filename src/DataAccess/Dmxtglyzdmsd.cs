namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_yzdm_sd.
    /// </summary>
    public class Dmxtglyzdmsd : RecordData<DataModels.dm_xtgl_yzdm_sd> { }
}
