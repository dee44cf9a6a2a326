namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DataHlpg.
    /// </summary>
    public class SjYcfCkHlpgDataAccess : RecordData<DataModels.DataHlpg> { }
}
