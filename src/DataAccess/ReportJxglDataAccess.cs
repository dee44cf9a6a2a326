namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ReportJxglRecord.
    /// </summary>
    public class ReportJxglDataAccess : RecordData<DataModels.ReportJxglRecord> { }
}
