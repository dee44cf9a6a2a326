namespace DataAccess
{
    /// <summary>
    /// Reads and writes table IndicatorAnalysisRecord.
    /// </summary>
    public class IndicatorAnalysisSql : RecordData<DataModels.IndicatorAnalysisRecord> { }
}
