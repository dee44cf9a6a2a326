namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_qxgl_dxlb of dm_xtgl_qxgl_dxlb.
    /// </summary>
    public class Rzdmxtglqxgldxlb : LogData<DataModels.rz_dm_xtgl_qxgl_dxlb, DataModels.dm_xtgl_qxgl_dxlb> { }
}
