namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_message_question.
    /// </summary>
    public class Sjmessagequestion : RecordData<DataModels.sj_message_question> { }
}
