namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RecordLogHlpgNmyc of DataHlpgNmyc.
    /// </summary>
    public class RecordLogHlpgNmycSql : LogData<DataModels.RecordLogHlpgNmyc, DataModels.DataHlpgNmyc> { }
}
