namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_cd.
    /// </summary>
    public class Dmxtglcd : RecordData<DataModels.dm_xtgl_cd> { }
}
