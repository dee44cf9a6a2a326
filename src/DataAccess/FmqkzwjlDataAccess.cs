namespace DataAccess
{
    /// <summary>
    /// Reads and writes table FmqkzwjlRecord.
    /// </summary>
    public class FmqkzwjlDataAccess : RecordData<DataModels.FmqkzwjlRecord> { }
}
