namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjYcfCkHljlRecord.
    /// </summary>
    public class SjYcfCkHljlDataAccess : RecordData<DataModels.SjYcfCkHljlRecord> { }
}
