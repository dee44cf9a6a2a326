namespace dbsql
{
    /// <summary>
    /// Reads and writes table sj_ycf_jbqk_extend.
    /// </summary>
    public class Sjycfjbqkextend : DataAccess.RecordData<DataModels.sj_ycf_jbqk_extend> { }
}
