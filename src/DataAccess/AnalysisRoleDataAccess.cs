namespace DataAccess
{
    /// <summary>
    /// Reads and writes table AnalysisRoleRecord.
    /// </summary>
    public class AnalysisRoleDataAccess : RecordData<DataModels.AnalysisRoleRecord> { }
}
