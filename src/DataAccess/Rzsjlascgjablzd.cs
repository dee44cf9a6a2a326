namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_gja_blzd of sj_lasc_gja_blzd.
    /// </summary>
    public class Rzsjlascgjablzd : DataAccess.LogData<DataModels.rz_sj_lasc_gja_blzd, DataModels.sj_lasc_gja_blzd> { }
}
