namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ReportCode.
    /// </summary>
    public class Dmxtglrtbw : RecordData<DataModels.ReportCode> { }
}
