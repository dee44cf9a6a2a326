namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_wx_userInfo of sj_wx_userInfo.
    /// </summary>
    public class RzsjwxuserInfo : LogData<DataModels.rz_sj_wx_userInfo, DataModels.sj_wx_userInfo> { }
}
