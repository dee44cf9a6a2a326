namespace DataAccess
{
    /// <summary>
    /// Reads and writes table bz_et_bjzs.
    /// </summary>
    public class Bzetbjzs : RecordData<DataModels.bz_et_bjzs> { }
}
