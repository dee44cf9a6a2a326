namespace dbsql
{
    /// <summary>
    /// Reads and writes table sj_xsesc_syxk.
    /// </summary>
    public class Sjxsescsyxk : DataAccess.RecordData<DataModels.sj_xsesc_syxk> { }
}
