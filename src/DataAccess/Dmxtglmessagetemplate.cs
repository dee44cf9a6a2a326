namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_message_template.
    /// </summary>
    public class Dmxtglmessagetemplate : RecordData<DataModels.dm_xtgl_message_template> { }
}
