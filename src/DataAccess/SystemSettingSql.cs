namespace dbsql
{
    /// <summary>
    /// Reads and writes table SystemSetting.
    /// </summary>
    public class SystemSettingSql : DataAccess.RecordData<DataModels.SystemSetting> { }
}
