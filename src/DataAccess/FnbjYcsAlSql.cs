namespace DataAccess
{
    /// <summary>
    /// Reads and writes table FnbjYcsAlRecord.
    /// </summary>
    public class FnbjYcsAlSql : RecordData<DataModels.FnbjYcsAlRecord> { }
}
