namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_yfxx_kczj_files.
    /// </summary>
    public class Sjyfxxkczjfiles : RecordData<DataModels.sj_yfxx_kczj_files> { }
}
