namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_myzd_zdlc of sj_myzd_zdlc.
    /// </summary>
    public class Rzsjmyzdzdlc : LogData<DataModels.rz_sj_myzd_zdlc, DataModels.sj_myzd_zdlc> { }
}
