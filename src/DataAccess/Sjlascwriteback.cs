namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_lasc_writeback.
    /// </summary>
    public class Sjlascwriteback : RecordData<DataModels.sj_lasc_writeback> { }
}
