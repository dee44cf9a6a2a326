namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_message_send of sj_message_send.
    /// </summary>
    public class Rzsjmessagesend : LogData<DataModels.rz_sj_message_send, DataModels.sj_message_send> { }
}
