namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log EnterpriseProjectLog of EnterpriseProjectCode.
    /// </summary>
    public class EnterpriseProjectLogSql : LogData<DataModels.EnterpriseProjectLog, DataModels.EnterpriseProjectCode> { }
}
