namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_ycf_zkcl.
    /// </summary>
    public class Sjycfzkcl : RecordData<DataModels.sj_ycf_zkcl> { }
}
