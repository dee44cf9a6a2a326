namespace DataAccess
{
    /// <summary>
    /// Reads and writes table LslgyyejlRecord.
    /// </summary>
    public class LslgyyejlDataAccess : RecordData<DataModels.LslgyyejlRecord> { }
}
