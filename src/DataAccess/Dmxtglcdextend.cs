namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_cd_extend.
    /// </summary>
    public class Dmxtglcdextend : RecordData<DataModels.dm_xtgl_cd_extend> { }
}
