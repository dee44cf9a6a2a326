namespace DataAccess
{
    /// <summary>
    /// Reads and writes table PfbFxpfRecord.
    /// </summary>
    public class PfbFxpfSqlHelper : RecordData<DataModels.PfbFxpfRecord> { }
}
