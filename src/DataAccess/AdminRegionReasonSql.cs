namespace dbsql
{
    /// <summary>
    /// Reads and writes table AdminRegionReason.
    /// </summary>
    public class AdminRegionReasonSql : DataAccess.RecordData<DataModels.AdminRegionReason> { }
}
