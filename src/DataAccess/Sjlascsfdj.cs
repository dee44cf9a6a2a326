namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_lasc_sfdj.
    /// </summary>
    public class Sjlascsfdj : RecordData<DataModels.sj_lasc_sfdj> { }
}
