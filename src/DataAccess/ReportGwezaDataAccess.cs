namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ReportGwezaRecord.
    /// </summary>
    public class ReportGwezaDataAccess : RecordData<DataModels.ReportGwezaRecord> { }
}
