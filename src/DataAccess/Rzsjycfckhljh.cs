namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ycf_ck_hljh of SjYcfCkHljhRecord.
    /// </summary>
    public class Rzsjycfckhljh : DataAccess.LogData<DataModels.rz_sj_ycf_ck_hljh, DataModels.SjYcfCkHljhRecord> { }
}
