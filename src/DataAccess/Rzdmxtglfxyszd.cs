namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_fxyszd of RiskSettingModel.
    /// </summary>
    public class Rzdmxtglfxyszd : LogData<DataModels.rz_dm_xtgl_fxyszd, DataModels.RiskSettingModel> { }
}
