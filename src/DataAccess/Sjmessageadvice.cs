namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_message_advice.
    /// </summary>
    public class Sjmessageadvice : RecordData<DataModels.sj_message_advice> { }
}
