namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_mzjksc_yslgyyejl.
    /// </summary>
    public class Sjmzjkscyslgyyejl : RecordData<DataModels.sj_mzjksc_yslgyyejl> { }
}
