namespace dbsql
{
    /// <summary>
    /// Reads and writes table AdminRegion.
    /// </summary>
    public class AdminRegionSql : DataAccess.RecordData<DataModels.AdminRegion> { }
}
