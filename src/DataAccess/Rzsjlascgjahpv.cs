namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_gja_hpv of sj_lasc_gja_hpv.
    /// </summary>
    public class Rzsjlascgjahpv : DataAccess.LogData<DataModels.rz_sj_lasc_gja_hpv, DataModels.sj_lasc_gja_hpv> { }
}
