namespace DataAccess
{
    /// <summary>
    /// Reads and writes table BgyyejlRecord.
    /// </summary>
    public class BgyyejlDataAccess : RecordData<DataModels.BgyyejlRecord> { }
}
