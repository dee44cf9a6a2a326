namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RzSjEtXseJbqkRecord of SjEtXseJbqkRecord.
    /// </summary>
    public class RzSjEtXseJbqkDataAccess : LogData<DataModels.RzSjEtXseJbqkRecord, DataModels.SjEtXseJbqkRecord> { }
}
