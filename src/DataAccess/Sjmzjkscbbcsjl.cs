namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_mzjksc_bbcsjl.
    /// </summary>
    public class Sjmzjkscbbcsjl : RecordData<DataModels.sj_mzjksc_bbcsjl> { }
}
