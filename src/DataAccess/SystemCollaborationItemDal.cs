namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_zxyyxm.
    /// </summary>
    public class SystemCollaborationItemDal : RecordData<DataModels.dm_xtgl_zxyyxm> { }
}
