namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_sysm.
    /// </summary>
    public class Dmxtglsysm : RecordData<DataModels.dm_xtgl_sysm> { }
}
