namespace DataAccess
{
    /// <summary>
    /// Reads and writes table RiskSettingItemModel.
    /// </summary>
    public class RiskSettingItemSql : RecordData<DataModels.RiskSettingItemModel> { }
}
