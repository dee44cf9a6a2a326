namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log ReportDeptLog of ReportDeptCode.
    /// </summary>
    public class ReportDeptLogSql : LogData<DataModels.ReportDeptLog, DataModels.ReportDeptCode> { }
}
