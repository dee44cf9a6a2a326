namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log DpscJyzdLog of DpscJyzdRecord.
    /// </summary>
    public class DpscJyzdLogDataAccess : LogData<DataModels.DpscJyzdLog, DataModels.DpscJyzdRecord> { }
}
