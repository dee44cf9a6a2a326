namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_yfxx_kc of sj_yfxx_kc.
    /// </summary>
    public class Rzsjyfxxkc : LogData<DataModels.rz_sj_yfxx_kc, DataModels.sj_yfxx_kc> { }
}
