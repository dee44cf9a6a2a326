namespace DataAccess
{
    /// <summary>
    /// Reads and writes table BybmzwjlRecord.
    /// </summary>
    public class BybmzwjlDataAccess : RecordData<DataModels.BybmzwjlRecord> { }
}
