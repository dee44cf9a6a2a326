namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_lasc_zz.
    /// </summary>
    public class Sjlasczz : RecordData<DataModels.sj_lasc_zz> { }
}
