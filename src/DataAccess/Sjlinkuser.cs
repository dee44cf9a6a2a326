namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_link_user.
    /// </summary>
    public class Sjlinkuser : RecordData<DataModels.sj_link_user> { }
}
