namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log FeeOrderImagingExtLogRecord of FeeOrderImagingExtRecord.
    /// </summary>
    public class FeeOrderImagingExtLogDal : LogData<DataModels.FeeOrderImagingExtLogRecord, DataModels.FeeOrderImagingExtRecord> { }
}
