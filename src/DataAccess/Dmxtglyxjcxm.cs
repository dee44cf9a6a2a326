namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_yxjcxm.
    /// </summary>
    public class Dmxtglyxjcxm : RecordData<DataModels.dm_xtgl_yxjcxm> { }
}
