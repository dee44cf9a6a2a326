namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RecordLogCrl of DataHljlCrl.
    /// </summary>
    public class RecordLogCrlSql : LogData<DataModels.RecordLogCrl, DataModels.DataHljlCrl> { }
}
