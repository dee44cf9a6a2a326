namespace DataAccess
{
    /// <summary>
    /// Reads and writes table FeeOrderImagingRecord.
    /// </summary>
    public class YzjlYxjcSql : RecordData<DataModels.FeeOrderImagingRecord> { }
}
