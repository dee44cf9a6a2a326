namespace DataAccess
{
    /// <summary>
    /// Reads and writes table JzjlWybgRecord.
    /// </summary>
    public class JzjlWybgDataAccess : RecordData<DataModels.JzjlWybgRecord> { }
}
