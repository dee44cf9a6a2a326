namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_wx_userExamine of sj_wx_userExamine.
    /// </summary>
    public class RzsjwxuserExamine : LogData<DataModels.rz_sj_wx_userExamine, DataModels.sj_wx_userExamine> { }
}
