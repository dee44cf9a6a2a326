namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log DpscSfjlLog of DpscSfjlRecord.
    /// </summary>
    public class DpscSfjlLogDataAccess : LogData<DataModels.DpscSfjlLog, DataModels.DpscSfjlRecord> { }
}
