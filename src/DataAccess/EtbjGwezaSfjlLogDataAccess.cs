namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log EtbjGwezaSfjlLog of EtbjGwezaSfjlRecord.
    /// </summary>
    public class EtbjGwezaSfjlLogDataAccess : LogData<DataModels.EtbjGwezaSfjlLog, DataModels.EtbjGwezaSfjlRecord> { }
}
