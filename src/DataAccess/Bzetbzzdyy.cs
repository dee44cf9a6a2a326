namespace DataAccess
{
    /// <summary>
    /// Reads and writes table bz_et_bzzd_yy.
    /// </summary>
    public class Bzetbzzdyy : RecordData<DataModels.bz_et_bzzd_yy> { }
}
