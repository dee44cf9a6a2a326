namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ChpgRecord.
    /// </summary>
    public class ChpgRecordStore : RecordData<DataModels.ChpgRecord> { }
}
