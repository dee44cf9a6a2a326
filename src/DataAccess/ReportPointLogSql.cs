namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_rtbw_point of dm_xtgl_rtbw_point.
    /// </summary>
    public class ReportPointLogSql : LogData<DataModels.rz_dm_xtgl_rtbw_point, DataModels.dm_xtgl_rtbw_point> { }
}
