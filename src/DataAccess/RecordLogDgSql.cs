namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RecordLogDg of DataHljlDg.
    /// </summary>
    public class RecordLogDgSql : LogData<DataModels.RecordLogDg, DataModels.DataHljlDg> { }
}
