namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ReportEtsRecord.
    /// </summary>
    public class ReportEtsDataAccess : RecordData<DataModels.ReportEtsRecord> { }
}
