namespace DataAccess
{
    /// <summary>
    /// Reads and writes table LgyyejlRecord.
    /// </summary>
    public class LgyyejlDataAccess : RecordData<DataModels.LgyyejlRecord> { }
}
