namespace DataAccess
{
    /// <summary>
    /// Reads and writes table bz_et_bzzd_dz.
    /// </summary>
    public class Bzetbzzddz : RecordData<DataModels.bz_et_bzzd_dz> { }
}
