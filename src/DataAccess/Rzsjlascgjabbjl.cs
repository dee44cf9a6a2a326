namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_gja_bbjl of sj_lasc_gja_bbjl.
    /// </summary>
    public class Rzsjlascgjabbjl : DataAccess.LogData<DataModels.rz_sj_lasc_gja_bbjl, DataModels.sj_lasc_gja_bbjl> { }
}
