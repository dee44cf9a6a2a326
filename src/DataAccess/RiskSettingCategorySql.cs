namespace DataAccess
{
    /// <summary>
    /// Reads and writes table RiskSettingCategoryModel.
    /// </summary>
    public class RiskSettingCategorySql : RecordData<DataModels.RiskSettingCategoryModel> { }
}
