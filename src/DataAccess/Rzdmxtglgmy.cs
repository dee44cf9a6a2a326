namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_gmy of ManagerModel.
    /// </summary>
    public class Rzdmxtglgmy : LogData<DataModels.rz_dm_xtgl_gmy, DataModels.ManagerModel> { }
}
