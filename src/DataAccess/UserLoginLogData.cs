namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_yh_login of dm_xtgl_yh_login.
    /// </summary>
    public class UserLoginLogData : LogData<DataModels.rz_dm_xtgl_yh_login, DataModels.dm_xtgl_yh_login> { }
}
