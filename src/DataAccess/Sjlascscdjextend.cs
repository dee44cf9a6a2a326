namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_lasc_scdj_extend.
    /// </summary>
    public class Sjlascscdjextend : RecordData<DataModels.sj_lasc_scdj_extend> { }
}
