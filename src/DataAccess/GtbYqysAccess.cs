namespace DataAccess
{
    /// <summary>
    /// Reads and writes table GtbOpinionRecord.
    /// </summary>
    public class GtbYqysAccess : RecordData<DataModels.GtbOpinionRecord> { }
}
