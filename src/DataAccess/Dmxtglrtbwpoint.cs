namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_rtbw_point.
    /// </summary>
    public class Dmxtglrtbwpoint : RecordData<DataModels.dm_xtgl_rtbw_point> { }
}
