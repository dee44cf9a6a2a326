namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ycf_ck_fmdj_dcstz_xse of SjYcfCkFmdjDcstzXseRecord.
    /// </summary>
    public class Rzsjycfckfmdjdcstzxse : DataAccess.LogData<DataModels.rz_sj_ycf_ck_fmdj_dcstz_xse, DataModels.SjYcfCkFmdjDcstzXseRecord> { }
}
