namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjYcfCkFmdjDcstzRecord.
    /// </summary>
    public class SjYcfCkFmdjDcstzDataAccess : RecordData<DataModels.SjYcfCkFmdjDcstzRecord> { }
}
