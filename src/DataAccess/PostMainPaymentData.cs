namespace DataAccess
{
    /// <summary>
    /// Reads and writes table EtbjGwezaSfjlRecord.
    /// </summary>
    public class PostMainPaymentData : RecordData<DataModels.EtbjGwezaSfjlRecord> { }
}
