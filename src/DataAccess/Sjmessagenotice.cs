namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_message_notice.
    /// </summary>
    public class Sjmessagenotice : RecordData<DataModels.sj_message_notice> { }
}
