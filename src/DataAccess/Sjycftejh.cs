namespace dbsql
{
    /// <summary>
    /// Reads and writes table sj_ycf_tejh.
    /// </summary>
    public class Sjycftejh : DataAccess.RecordData<DataModels.sj_ycf_tejh> { }
}
