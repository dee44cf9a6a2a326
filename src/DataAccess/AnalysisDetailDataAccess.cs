namespace DataAccess
{
    /// <summary>
    /// Reads and writes table AnalysisDetailRecord.
    /// </summary>
    public class AnalysisDetailDataAccess : RecordData<DataModels.AnalysisDetailRecord> { }
}
