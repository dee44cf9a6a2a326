namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_mzjksc_yqtzzcjl.
    /// </summary>
    public class Sjmzjkscyqtzzcjl : RecordData<DataModels.sj_mzjksc_yqtzzcjl> { }
}
