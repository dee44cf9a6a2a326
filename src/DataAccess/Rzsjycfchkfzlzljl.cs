namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ycf_chkfzl_zljl of ChkfzlZljlRecord.
    /// </summary>
    public class Rzsjycfchkfzlzljl : LogData<DataModels.rz_sj_ycf_chkfzl_zljl, DataModels.ChkfzlZljlRecord> { }
}
