namespace DataAccess
{
    /// <summary>
    /// Reads and writes table EtbjGwezaGwysRecord.
    /// </summary>
    public class PostMainCareData : RecordData<DataModels.EtbjGwezaGwysRecord> { }
}
