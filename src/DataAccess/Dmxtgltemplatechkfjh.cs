namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_template_chkfjh.
    /// </summary>
    public class Dmxtgltemplatechkfjh : RecordData<DataModels.dm_xtgl_template_chkfjh> { }
}
