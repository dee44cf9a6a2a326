namespace DataAccess
{
    /// <summary>
    /// Reads and writes table RiskSettingModel.
    /// </summary>
    public class RiskSettingSql : RecordData<DataModels.RiskSettingModel> { }
}
