namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DataHlpgZkpg.
    /// </summary>
    public class ZkpgRecordStore : RecordData<DataModels.DataHlpgZkpg> { }
}
