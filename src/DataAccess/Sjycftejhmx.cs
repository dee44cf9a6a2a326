namespace dbsql
{
    /// <summary>
    /// Reads and writes table sj_ycf_tejh_mx.
    /// </summary>
    public class Sjycftejhmx : DataAccess.RecordData<DataModels.sj_ycf_tejh_mx> { }
}
