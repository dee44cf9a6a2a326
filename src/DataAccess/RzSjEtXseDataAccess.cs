namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RzSjEtXseRecord of SjEtXseRecord.
    /// </summary>
    public class RzSjEtXseDataAccess : LogData<DataModels.RzSjEtXseRecord, DataModels.SjEtXseRecord> { }
}
