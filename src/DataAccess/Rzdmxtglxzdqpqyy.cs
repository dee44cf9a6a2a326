namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_xzdq_pqyy of AdminRegionReason.
    /// </summary>
    public class Rzdmxtglxzdqpqyy : LogData<DataModels.rz_dm_xtgl_xzdq_pqyy, DataModels.AdminRegionReason> { }
}
