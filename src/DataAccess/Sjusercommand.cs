namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_user_command.
    /// </summary>
    public class Sjusercommand : RecordData<DataModels.sj_user_command> { }
}
