namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_fxyszd_xm of RiskSettingItemModel.
    /// </summary>
    public class Rzdmxtglfxyszdxm : LogData<DataModels.rz_dm_xtgl_fxyszd_xm, DataModels.RiskSettingItemModel> { }
}
