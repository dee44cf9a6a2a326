namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_gja_fkjc of sj_lasc_gja_fkjc.
    /// </summary>
    public class Rzsjlascgjafkjc : DataAccess.LogData<DataModels.rz_sj_lasc_gja_fkjc, DataModels.sj_lasc_gja_fkjc> { }
}
