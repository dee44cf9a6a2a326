namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ycf_jbqk_extend of sj_ycf_jbqk_extend.
    /// </summary>
    public class LogJbqkExtendDataAccess : LogData<DataModels.rz_sj_ycf_jbqk_extend, DataModels.sj_ycf_jbqk_extend> { }
}
