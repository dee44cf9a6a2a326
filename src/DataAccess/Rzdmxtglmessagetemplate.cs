namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_message_template of dm_xtgl_message_template.
    /// </summary>
    public class Rzdmxtglmessagetemplate : LogData<DataModels.rz_dm_xtgl_message_template, DataModels.dm_xtgl_message_template> { }
}
