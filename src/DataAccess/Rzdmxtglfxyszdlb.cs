namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_fxyszd_lb of RiskSettingCategoryModel.
    /// </summary>
    public class Rzdmxtglfxyszdlb : LogData<DataModels.rz_dm_xtgl_fxyszd_lb, DataModels.RiskSettingCategoryModel> { }
}
