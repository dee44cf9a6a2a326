namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_his_writeback.
    /// </summary>
    public class Sjhiswriteback : RecordData<DataModels.sj_his_writeback> { }
}
