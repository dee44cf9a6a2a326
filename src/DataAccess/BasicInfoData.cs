namespace DataAccess
{
    /// <summary>
    /// Reads and writes table BasicInfo.
    /// </summary>
    public class BasicInfoData : RecordData<DataModels.BasicInfo> { }
}
