namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_dwdm_bmks_yymx of dm_xtgl_dwdm_bmks_yymx.
    /// </summary>
    public class Rzdmxtgldwdmbmksyymx : LogData<DataModels.rz_dm_xtgl_dwdm_bmks_yymx, DataModels.dm_xtgl_dwdm_bmks_yymx> { }
}
