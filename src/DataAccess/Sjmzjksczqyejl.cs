namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_mzjksc_zqyejl.
    /// </summary>
    public class Sjmzjksczqyejl : RecordData<DataModels.sj_mzjksc_zqyejl> { }
}
