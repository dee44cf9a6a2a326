namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_yfxx_kczj of sj_yfxx_kczj.
    /// </summary>
    public class Rzsjyfxxkczj : LogData<DataModels.rz_sj_yfxx_kczj, DataModels.sj_yfxx_kczj> { }
}
