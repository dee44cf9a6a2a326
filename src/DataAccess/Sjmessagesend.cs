namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_message_send.
    /// </summary>
    public class Sjmessagesend : RecordData<DataModels.sj_message_send> { }
}
