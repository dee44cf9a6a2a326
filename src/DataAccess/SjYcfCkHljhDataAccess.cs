namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjYcfCkHljhRecord.
    /// </summary>
    public class SjYcfCkHljhDataAccess : RecordData<DataModels.SjYcfCkHljhRecord> { }
}
