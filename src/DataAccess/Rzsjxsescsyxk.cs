namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_xsesc_syxk of sj_xsesc_syxk.
    /// </summary>
    public class Rzsjxsescsyxk : LogData<DataModels.rz_sj_xsesc_syxk, DataModels.sj_xsesc_syxk> { }
}
