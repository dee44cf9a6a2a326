namespace DataAccess
{
    /// <summary>
    /// Reads and writes table HjyyZysfdjRecord.
    /// </summary>
    public class HjyyZysfdjAccess : RecordData<DataModels.HjyyZysfdjRecord> { }
}
