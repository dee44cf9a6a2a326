namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log EtbjGwezaGwysLog of EtbjGwezaGwysRecord.
    /// </summary>
    public class EtbjGwezaGwysLogDataAccess : LogData<DataModels.EtbjGwezaGwysLog, DataModels.EtbjGwezaGwysRecord> { }
}
