namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_yzdm.
    /// </summary>
    public class Dmxtglyzdm : RecordData<DataModels.dm_xtgl_yzdm> { }
}
