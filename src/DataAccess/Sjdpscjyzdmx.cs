namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DpscJyzdMxRecord.
    /// </summary>
    public class Sjdpscjyzdmx : RecordData<DataModels.DpscJyzdMxRecord> { }
}
