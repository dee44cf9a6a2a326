namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log ReportLog of ReportCode.
    /// </summary>
    public class ReportLogSql : LogData<DataModels.ReportLog, DataModels.ReportCode> { }
}
