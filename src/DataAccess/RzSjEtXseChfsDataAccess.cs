namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RzSjEtXseChfsRecord of SjEtXseChfsRecord.
    /// </summary>
    public class RzSjEtXseChfsDataAccess : LogData<DataModels.RzSjEtXseChfsRecord, DataModels.SjEtXseChfsRecord> { }
}
