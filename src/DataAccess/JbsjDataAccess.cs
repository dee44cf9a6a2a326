namespace DataAccess
{
    /// <summary>
    /// Reads and writes table JbsjRecord.
    /// </summary>
    public class JbsjDataAccess : RecordData<DataModels.JbsjRecord> { }
}
