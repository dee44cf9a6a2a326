namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ycf_zkcl of sj_ycf_zkcl.
    /// </summary>
    public class Rzsjycfzkcl : LogData<DataModels.rz_sj_ycf_zkcl, DataModels.sj_ycf_zkcl> { }
}
