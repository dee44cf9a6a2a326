namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ycf_chfs_cffs of ChfsCffsRecord.
    /// </summary>
    public class Rzsjycfchfscffs : LogData<DataModels.rz_sj_ycf_chfs_cffs, DataModels.ChfsCffsRecord> { }
}
