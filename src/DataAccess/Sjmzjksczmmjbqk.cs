namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_mzjksc_zmmjbqk.
    /// </summary>
    public class Sjmzjksczmmjbqk : RecordData<DataModels.sj_mzjksc_zmmjbqk> { }
}
