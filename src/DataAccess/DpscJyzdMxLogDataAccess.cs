namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log DpscJyzdMxLog of DpscJyzdMxRecord.
    /// </summary>
    public class DpscJyzdMxLogDataAccess : LogData<DataModels.DpscJyzdMxLog, DataModels.DpscJyzdMxRecord> { }
}
