namespace DataAccess
{
    /// <summary>
    /// Reads and writes table FeeOrderImagingExtRecord.
    /// </summary>
    public class YzjlYxjcYxSql : RecordData<DataModels.FeeOrderImagingExtRecord> { }
}
