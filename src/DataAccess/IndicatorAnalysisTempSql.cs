namespace DataAccess
{
    /// <summary>
    /// Reads and writes table IndicatorAnalysisTempRecord.
    /// </summary>
    public class IndicatorAnalysisTempSql : RecordData<DataModels.IndicatorAnalysisTempRecord> { }
}
