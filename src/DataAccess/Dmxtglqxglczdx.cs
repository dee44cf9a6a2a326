namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_qxgl_czdx.
    /// </summary>
    public class Dmxtglqxglczdx : RecordData<DataModels.dm_xtgl_qxgl_czdx> { }
}
