namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_pqyylb.
    /// </summary>
    public class Dmxtglpqyylb : RecordData<DataModels.dm_xtgl_pqyylb> { }
}
