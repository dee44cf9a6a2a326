namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log FeeOrderImagingLogRecord of FeeOrderImagingRecord.
    /// </summary>
    public class FeeOrderImagingLogDal : LogData<DataModels.FeeOrderImagingLogRecord, DataModels.FeeOrderImagingRecord> { }
}
