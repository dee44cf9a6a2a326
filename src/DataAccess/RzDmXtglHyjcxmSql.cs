namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_hyjcxm of SystemHyjcxmModel.
    /// </summary>
    public class RzDmXtglHyjcxmSql : LogData<DataModels.rz_dm_xtgl_hyjcxm, DataModels.SystemHyjcxmModel> { }
}
