namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_wx_userInfo.
    /// </summary>
    public class SjwxuserInfo : RecordData<DataModels.sj_wx_userInfo> { }
}
