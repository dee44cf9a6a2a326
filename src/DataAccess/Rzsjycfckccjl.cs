namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ycf_ck_ccjl of CkCcjlRecord.
    /// </summary>
    public class Rzsjycfckccjl : DataAccess.LogData<DataModels.rz_sj_ycf_ck_ccjl, DataModels.CkCcjlRecord> { }
}
