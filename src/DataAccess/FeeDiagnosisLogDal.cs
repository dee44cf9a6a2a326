namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log FeeDiagnosisLogRecord of FeeDiagnosisRecord.
    /// </summary>
    public class FeeDiagnosisLogDal : LogData<DataModels.FeeDiagnosisLogRecord, DataModels.FeeDiagnosisRecord> { }
}
