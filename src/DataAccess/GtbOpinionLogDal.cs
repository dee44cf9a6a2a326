namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log GtbOpinionLogRecord of GtbOpinionRecord.
    /// </summary>
    public class GtbOpinionLogDal : LogData<DataModels.GtbOpinionLogRecord, DataModels.GtbOpinionRecord> { }
}
