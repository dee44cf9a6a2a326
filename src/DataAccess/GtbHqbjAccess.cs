namespace DataAccess
{
    /// <summary>
    /// Reads and writes table GtbAcquisitionRecord.
    /// </summary>
    public class GtbHqbjAccess : RecordData<DataModels.GtbAcquisitionRecord> { }
}
