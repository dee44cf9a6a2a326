namespace DataAccess
{
    /// <summary>
    /// Reads and writes table bz_et_bzzd_hl.
    /// </summary>
    public class Bzetbzzdhl : RecordData<DataModels.bz_et_bzzd_hl> { }
}
