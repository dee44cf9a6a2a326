namespace DataAccess
{
    /// <summary>
    /// Reads and writes table RtbwZzRecord.
    /// </summary>
    public class Dmxtglrtbwzz : RecordData<DataModels.RtbwZzRecord> { }
}
