namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_lasc_scdj.
    /// </summary>
    public class Sjlascscdj : RecordData<DataModels.sj_lasc_scdj> { }
}
