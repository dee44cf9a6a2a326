namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_gmsfw_fwjg of ServiceRegionResultModel.
    /// </summary>
    public class Rzdmxtglgmsfwfwjg : LogData<DataModels.rz_dm_xtgl_gmsfw_fwjg, DataModels.ServiceRegionResultModel> { }
}
