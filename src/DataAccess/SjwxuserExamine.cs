namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_wx_userExamine.
    /// </summary>
    public class SjwxuserExamine : RecordData<DataModels.sj_wx_userExamine> { }
}
