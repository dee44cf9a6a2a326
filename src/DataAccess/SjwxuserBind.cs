namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_wx_userBind.
    /// </summary>
    public class SjwxuserBind : RecordData<DataModels.sj_wx_userBind> { }
}
