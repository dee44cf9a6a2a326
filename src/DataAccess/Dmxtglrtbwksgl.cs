namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ReportDeptCode.
    /// </summary>
    public class Dmxtglrtbwksgl : RecordData<DataModels.ReportDeptCode> { }
}
