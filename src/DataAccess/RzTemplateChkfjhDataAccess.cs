namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_template_chkfjh of dm_xtgl_template_chkfjh.
    /// </summary>
    public class RzTemplateChkfjhDataAccess : LogData<DataModels.rz_dm_xtgl_template_chkfjh, DataModels.dm_xtgl_template_chkfjh> { }
}
