namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DpscJyzdRecord.
    /// </summary>
    public class DpscJyzdSql : RecordData<DataModels.DpscJyzdRecord> { }
}
