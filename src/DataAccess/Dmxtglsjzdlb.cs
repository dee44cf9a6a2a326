namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjzdLbRecord.
    /// </summary>
    public class Dmxtglsjzdlb : RecordData<DataModels.SjzdLbRecord> { }
}
