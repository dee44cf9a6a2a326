namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_yfxx_kczj_files of sj_yfxx_kczj_files.
    /// </summary>
    public class Rzsjyfxxkczjfiles : LogData<DataModels.rz_sj_yfxx_kczj_files, DataModels.sj_yfxx_kczj_files> { }
}
