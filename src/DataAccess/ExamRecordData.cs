namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ExamRecord.
    /// </summary>
    public class ExamRecordData : RecordData<DataModels.ExamRecord> { }
}
