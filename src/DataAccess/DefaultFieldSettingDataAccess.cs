namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DefaultFieldSettingRecord.
    /// </summary>
    public class DefaultFieldSettingDataAccess : RecordData<DataModels.DefaultFieldSettingRecord> { }
}
