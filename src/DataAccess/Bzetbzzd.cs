namespace DataAccess
{
    /// <summary>
    /// Reads and writes table bz_et_bzzd.
    /// </summary>
    public class Bzetbzzd : RecordData<DataModels.bz_et_bzzd> { }
}
