namespace DataAccess
{
    /// <summary>
    /// Reads and writes table bz_et_bzzd_ss.
    /// </summary>
    public class Bzetbzzdss : RecordData<DataModels.bz_et_bzzd_ss> { }
}
