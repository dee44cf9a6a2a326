namespace DataAccess
{
    /// <summary>
    /// Reads and writes table AnalysisUserRecord.
    /// </summary>
    public class AnalysisUserDataAccess : RecordData<DataModels.AnalysisUserRecord> { }
}
