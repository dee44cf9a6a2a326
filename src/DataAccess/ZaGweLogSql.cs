namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log ZaGweLogRecord of SjEtbjZaGwe.
    /// </summary>
    public class ZaGweLogSql : LogData<DataModels.ZaGweLogRecord, DataModels.SjEtbjZaGwe> { }
}
