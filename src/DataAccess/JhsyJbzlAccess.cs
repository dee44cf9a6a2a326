namespace DataAccess
{
    /// <summary>
    /// Reads and writes table JhsyJbzlRecord.
    /// </summary>
    public class JhsyJbzlAccess : RecordData<DataModels.JhsyJbzlRecord> { }
}
