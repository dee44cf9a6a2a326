namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_mzjksc_yjzqtwjl.
    /// </summary>
    public class Sjmzjkscyjzqtwjl : RecordData<DataModels.sj_mzjksc_yjzqtwjl> { }
}
