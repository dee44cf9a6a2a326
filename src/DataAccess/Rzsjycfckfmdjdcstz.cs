namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ycf_ck_fmdj_dcstz of SjYcfCkFmdjDcstzRecord.
    /// </summary>
    public class Rzsjycfckfmdjdcstz : DataAccess.LogData<DataModels.rz_sj_ycf_ck_fmdj_dcstz, DataModels.SjYcfCkFmdjDcstzRecord> { }
}
