namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjEtXseChfsRecord.
    /// </summary>
    public class XseChfsDataAccess : RecordData<DataModels.SjEtXseChfsRecord> { }
}
