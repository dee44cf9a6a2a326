namespace DataAccess
{
    /// <summary>
    /// Reads and writes table TaxDetailAnalysisRecord.
    /// </summary>
    public class TaxDetailAnalysisSql : RecordData<DataModels.TaxDetailAnalysisRecord> { }
}
