namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ycf_ck_fmdj of SjYcfCkFmdjRecord.
    /// </summary>
    public class Rzsjycfckfmdj : DataAccess.LogData<DataModels.rz_sj_ycf_ck_fmdj, DataModels.SjYcfCkFmdjRecord> { }
}
