namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log EtbjDagljlLog of ArchiveRecord.
    /// </summary>
    public class EtbjDagljlLogDataAccess : LogData<DataModels.EtbjDagljlLog, DataModels.ArchiveRecord> { }
}
