namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_yh_login.
    /// </summary>
    public class Dmxtglyhlogin : RecordData<DataModels.dm_xtgl_yh_login> { }
}
