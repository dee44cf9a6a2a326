namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_myzd_zdlc.
    /// </summary>
    public class Sjmyzdzdlc : RecordData<DataModels.sj_myzd_zdlc> { }
}
