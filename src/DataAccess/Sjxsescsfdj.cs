namespace dbsql
{
    /// <summary>
    /// Reads and writes table sj_xsesc_sfdj.
    /// </summary>
    public class Sjxsescsfdj : DataAccess.RecordData<DataModels.sj_xsesc_sfdj> { }
}
