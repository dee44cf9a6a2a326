namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RecordLogHlpgXsepg of DataHlpgXsepg.
    /// </summary>
    public class RecordLogHlpgXsepgSql : LogData<DataModels.RecordLogHlpgXsepg, DataModels.DataHlpgXsepg> { }
}
