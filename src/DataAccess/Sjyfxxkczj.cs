namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_yfxx_kczj.
    /// </summary>
    public class Sjyfxxkczj : RecordData<DataModels.sj_yfxx_kczj> { }
}
