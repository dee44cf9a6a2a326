namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log GtbAcquisitionLogRecord of GtbAcquisitionRecord.
    /// </summary>
    public class GtbAcquisitionLogDal : LogData<DataModels.GtbAcquisitionLogRecord, DataModels.GtbAcquisitionRecord> { }
}
