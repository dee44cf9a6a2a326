namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_zxyyxm_mx.
    /// </summary>
    public class SystemCollaborationItemDetailDal : RecordData<DataModels.dm_xtgl_zxyyxm_mx> { }
}
