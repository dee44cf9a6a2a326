namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_cszm_lz_ckd of CszmLzCkdRecord.
    /// </summary>
    public class Rzsjcszmlzckd : LogData<DataModels.rz_sj_cszm_lz_ckd, DataModels.CszmLzCkdRecord> { }
}
