namespace dbsql
{
    /// <summary>
    /// Reads and writes table sj_xsesc_cxk.
    /// </summary>
    public class Sjxsesccxk : DataAccess.RecordData<DataModels.sj_xsesc_cxk> { }
}
