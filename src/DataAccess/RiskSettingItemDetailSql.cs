namespace DataAccess
{
    /// <summary>
    /// Reads and writes table RiskSettingItemDetailModel.
    /// </summary>
    public class RiskSettingItemDetailSql : RecordData<DataModels.RiskSettingItemDetailModel> { }
}
