namespace dbsql
{
    /// <summary>
    /// Reads and writes table sj_xsesc_xkds_mx.
    /// </summary>
    public class Sjxsescxkdsmx : DataAccess.RecordData<DataModels.sj_xsesc_xkds_mx> { }
}
