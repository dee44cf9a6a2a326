namespace DataAccess
{
    /// <summary>
    /// Reads and writes table FeeReferralRecord.
    /// </summary>
    public class ZzjlSql : RecordData<DataModels.FeeReferralRecord> { }
}
