namespace DataAccess
{
    /// <summary>
    /// Reads and writes table bz_et_bzzd_hj.
    /// </summary>
    public class Bzetbzzdhj : RecordData<DataModels.bz_et_bzzd_hj> { }
}
