namespace dbsql
{
    /// <summary>
    /// Reads and writes table sj_xsesc_xkds.
    /// </summary>
    public class Sjxsescxkds : DataAccess.RecordData<DataModels.sj_xsesc_xkds> { }
}
