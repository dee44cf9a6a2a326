namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RecordLogHlpgZkpg of DataHlpgZkpg.
    /// </summary>
    public class RecordLogHlpgZkpgSql : LogData<DataModels.RecordLogHlpgZkpg, DataModels.DataHlpgZkpg> { }
}
