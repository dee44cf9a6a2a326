namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_xzdq of AdminRegion.
    /// </summary>
    public class Rzdmxtglxzdq : LogData<DataModels.rz_dm_xtgl_xzdq, DataModels.AdminRegion> { }
}
