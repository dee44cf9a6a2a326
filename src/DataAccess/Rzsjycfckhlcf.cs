namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ycf_ck_hlcf of SjYcfCkHlcfRecord.
    /// </summary>
    public class Rzsjycfckhlcf : DataAccess.LogData<DataModels.rz_sj_ycf_ck_hlcf, DataModels.SjYcfCkHlcfRecord> { }
}
