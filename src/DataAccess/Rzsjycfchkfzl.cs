namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ycf_chkfzl of ChkfzlRecord.
    /// </summary>
    public class Rzsjycfchkfzl : LogData<DataModels.rz_sj_ycf_chkfzl, DataModels.ChkfzlRecord> { }
}
