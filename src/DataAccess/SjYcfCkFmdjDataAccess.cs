namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjYcfCkFmdjRecord.
    /// </summary>
    public class SjYcfCkFmdjDataAccess : RecordData<DataModels.SjYcfCkFmdjRecord> { }
}
