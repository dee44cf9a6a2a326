namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ylfn_sfb of ArchiveVisit.
    /// </summary>
    public class Rzsjylfnsfb : LogData<DataModels.rz_sj_ylfn_sfb, DataModels.ArchiveVisit> { }
}
