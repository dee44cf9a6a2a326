namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjzdXmRecord.
    /// </summary>
    public class Dmxtglsjzdxm : RecordData<DataModels.SjzdXmRecord> { }
}
