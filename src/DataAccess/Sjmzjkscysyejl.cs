namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_mzjksc_ysyejl.
    /// </summary>
    public class Sjmzjkscysyejl : RecordData<DataModels.sj_mzjksc_ysyejl> { }
}
