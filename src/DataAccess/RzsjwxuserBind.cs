namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_wx_userBind of sj_wx_userBind.
    /// </summary>
    public class RzsjwxuserBind : LogData<DataModels.rz_sj_wx_userBind, DataModels.sj_wx_userBind> { }
}
