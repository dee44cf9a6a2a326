namespace DataAccess
{
    /// <summary>
    /// Reads and writes table AnalysisEvaluationRecord.
    /// </summary>
    public class AnalysisEvaluationDataAccess : RecordData<DataModels.AnalysisEvaluationRecord> { }
}
