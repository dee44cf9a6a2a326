namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_gmsfw of ServiceRegionModel.
    /// </summary>
    public class Rzdmxtglgmsfw : LogData<DataModels.rz_dm_xtgl_gmsfw, DataModels.ServiceRegionModel> { }
}
