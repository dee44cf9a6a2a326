namespace DataAccess
{
    /// <summary>
    /// Reads and writes table JzjlRecord.
    /// </summary>
    public class JzjlDataAccess : RecordData<DataModels.JzjlRecord> { }
}
