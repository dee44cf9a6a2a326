namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RecordLogHlpgChpg of ChpgRecord.
    /// </summary>
    public class RecordLogHlpgChpgSql : LogData<DataModels.RecordLogHlpgChpg, DataModels.ChpgRecord> { }
}
