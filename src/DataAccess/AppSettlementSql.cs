namespace DataAccess
{
    /// <summary>
    /// Reads and writes table AppSettlementRecord.
    /// </summary>
    public class AppSettlementSql : RecordData<DataModels.AppSettlementRecord> { }
}
