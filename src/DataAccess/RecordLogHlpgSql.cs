namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RecordLogHlpg of DataHlpg.
    /// </summary>
    public class RecordLogHlpgSql : LogData<DataModels.RecordLogHlpg, DataModels.DataHlpg> { }
}
