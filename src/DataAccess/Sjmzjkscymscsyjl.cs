namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_mzjksc_ymscsyjl.
    /// </summary>
    public class Sjmzjkscymscsyjl : RecordData<DataModels.sj_mzjksc_ymscsyjl> { }
}
