namespace DataAccess
{
    /// <summary>
    /// Reads and writes table HjyyYcsfdjRecord.
    /// </summary>
    public class HjyyYcsfdjAccess : RecordData<DataModels.HjyyYcsfdjRecord> { }
}
