namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log EtbjBbJbqdLog of EtbjBbJbqdRecord.
    /// </summary>
    public class EtbjBbJbqdLogDataAccess : LogData<DataModels.EtbjBbJbqdLog, DataModels.EtbjBbJbqdRecord> { }
}
