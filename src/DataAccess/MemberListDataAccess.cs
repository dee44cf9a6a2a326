namespace DataAccess
{
    /// <summary>
    /// Reads and writes table MemberListEntry.
    /// </summary>
    public class MemberListDataAccess : RecordData<DataModels.MemberListEntry> { }
}
