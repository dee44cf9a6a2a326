namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_gja_rsgc of sj_lasc_gja_rsgc.
    /// </summary>
    public class Rzsjlascgjarsgc : DataAccess.LogData<DataModels.rz_sj_lasc_gja_rsgc, DataModels.sj_lasc_gja_rsgc> { }
}
