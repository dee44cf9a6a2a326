namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_yfxx_kc.
    /// </summary>
    public class Sjyfxxkc : RecordData<DataModels.sj_yfxx_kc> { }
}
