namespace DataAccess
{
    /// <summary>
    /// Reads and writes table EtbjGwezaRecord.
    /// </summary>
    public class PostMainData : RecordData<DataModels.EtbjGwezaRecord> { }
}
