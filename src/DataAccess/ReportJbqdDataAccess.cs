namespace DataAccess
{
    /// <summary>
    /// Reads and writes table EtbjBbJbqdRecord.
    /// </summary>
    public class ReportJbqdDataAccess : RecordData<DataModels.EtbjBbJbqdRecord> { }
}
