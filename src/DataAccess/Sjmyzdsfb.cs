namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_myzd_sfb.
    /// </summary>
    public class Sjmyzdsfb : RecordData<DataModels.sj_myzd_sfb> { }
}
