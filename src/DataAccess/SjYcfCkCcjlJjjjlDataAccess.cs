namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjYcfCkCcjlJjjjlRecord.
    /// </summary>
    public class SjYcfCkCcjlJjjjlDataAccess : RecordData<DataModels.SjYcfCkCcjlJjjjlRecord> { }
}
