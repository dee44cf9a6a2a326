namespace DataAccess
{
    /// <summary>
    /// Reads and writes table FybjYyswCszmRecord.
    /// </summary>
    public class FybjYyswCszmSql : RecordData<DataModels.FybjYyswCszmRecord> { }
}
