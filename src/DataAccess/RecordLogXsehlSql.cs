namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RecordLogXsehl of DataHljlXsehl.
    /// </summary>
    public class RecordLogXsehlSql : LogData<DataModels.RecordLogXsehl, DataModels.DataHljlXsehl> { }
}
