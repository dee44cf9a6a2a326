namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjYcfCkFmdjDcstzXseRecord.
    /// </summary>
    public class SjYcfCkFmdjDcstzXseDataAccess : RecordData<DataModels.SjYcfCkFmdjDcstzXseRecord> { }
}
