namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ycf_ck_hljl of SjYcfCkHljlRecord.
    /// </summary>
    public class Rzsjycfckhljl : DataAccess.LogData<DataModels.rz_sj_ycf_ck_hljl, DataModels.SjYcfCkHljlRecord> { }
}
