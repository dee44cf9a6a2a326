namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ycf_ck_ccjl_jjjl of SjYcfCkCcjlJjjjlRecord.
    /// </summary>
    public class Rzsjycfckccjljjjl : DataAccess.LogData<DataModels.rz_sj_ycf_ck_ccjl_jjjl, DataModels.SjYcfCkCcjlJjjjlRecord> { }
}
