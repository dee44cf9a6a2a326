namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_his_writeback of sj_his_writeback.
    /// </summary>
    public class HisWritebackLogDal : LogData<DataModels.rz_sj_his_writeback, DataModels.sj_his_writeback> { }
}
