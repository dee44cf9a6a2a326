namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ReportTzglEtsRecord.
    /// </summary>
    public class ReportTzglEtsDataAccess : RecordData<DataModels.ReportTzglEtsRecord> { }
}
