namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ycf_chkfzl_zljh of ChkfzlZljhRecord.
    /// </summary>
    public class Rzsjycfchkfzlzljh : LogData<DataModels.rz_sj_ycf_chkfzl_zljh, DataModels.ChkfzlZljhRecord> { }
}
