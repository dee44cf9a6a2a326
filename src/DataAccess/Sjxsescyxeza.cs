namespace dbsql
{
    /// <summary>
    /// Reads and writes table sj_xsesc_yxeza.
    /// </summary>
    public class Sjxsescyxeza : DataAccess.RecordData<DataModels.sj_xsesc_yxeza> { }
}
