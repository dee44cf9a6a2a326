namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_hlzs of SystemHlzsModel.
    /// </summary>
    public class RzDmXtglHlzsSql : LogData<DataModels.rz_dm_xtgl_hlzs, DataModels.SystemHlzsModel> { }
}
