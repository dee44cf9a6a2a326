namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log ZaGweFzLogRecord of SjEtbjZaGweFz.
    /// </summary>
    public class ZaGweFzLogSql : LogData<DataModels.ZaGweFzLogRecord, DataModels.SjEtbjZaGweFz> { }
}
