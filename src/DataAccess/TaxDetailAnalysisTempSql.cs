namespace DataAccess
{
    /// <summary>
    /// Reads and writes table TaxDetailAnalysisTempRecord.
    /// </summary>
    public class TaxDetailAnalysisTempSql : RecordData<DataModels.TaxDetailAnalysisTempRecord> { }
}
