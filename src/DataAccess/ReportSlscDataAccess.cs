namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ReportSlscRecord.
    /// </summary>
    public class ReportSlscDataAccess : RecordData<DataModels.ReportSlscRecord> { }
}
