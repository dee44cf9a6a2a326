namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_fxyszd_xm_mx of RiskSettingItemDetailModel.
    /// </summary>
    public class Rzdmxtglfxyszdxmmx : LogData<DataModels.rz_dm_xtgl_fxyszd_xm_mx, DataModels.RiskSettingItemDetailModel> { }
}
