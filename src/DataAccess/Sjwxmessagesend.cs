namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_wx_message_send.
    /// </summary>
    public class Sjwxmessagesend : RecordData<DataModels.sj_wx_message_send> { }
}
