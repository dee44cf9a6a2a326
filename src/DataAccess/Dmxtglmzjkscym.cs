namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_mzjksc_ym.
    /// </summary>
    public class Dmxtglmzjkscym : RecordData<DataModels.dm_xtgl_mzjksc_ym> { }
}
