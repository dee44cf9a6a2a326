namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log EtbjGwezaLog of EtbjGwezaRecord.
    /// </summary>
    public class EtbjGwezaLogDataAccess : LogData<DataModels.EtbjGwezaLog, DataModels.EtbjGwezaRecord> { }
}
