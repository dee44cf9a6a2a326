namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjFybjBsjlRecord.
    /// </summary>
    public class ReviewLogDal : RecordData<DataModels.SjFybjBsjlRecord> { }
}
