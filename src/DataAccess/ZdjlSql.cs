namespace DataAccess
{
    /// <summary>
    /// Reads and writes table FeeDiagnosisRecord.
    /// </summary>
    public class ZdjlSql : RecordData<DataModels.FeeDiagnosisRecord> { }
}
