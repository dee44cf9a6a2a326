namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_bsm.
    /// </summary>
    public class Dmxtglbsm : RecordData<DataModels.dm_xtgl_bsm> { }
}
