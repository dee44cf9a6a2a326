namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log FeeReferralLogRecord of FeeReferralRecord.
    /// </summary>
    public class FeeReferralLogDal : LogData<DataModels.FeeReferralLogRecord, DataModels.FeeReferralRecord> { }
}
