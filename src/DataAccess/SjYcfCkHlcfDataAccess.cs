namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjYcfCkHlcfRecord.
    /// </summary>
    public class SjYcfCkHlcfDataAccess : RecordData<DataModels.SjYcfCkHlcfRecord> { }
}
