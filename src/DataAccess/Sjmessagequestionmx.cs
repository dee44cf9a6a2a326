namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_message_question_mx.
    /// </summary>
    public class Sjmessagequestionmx : RecordData<DataModels.sj_message_question_mx> { }
}
