namespace DataAccess
{
    /// <summary>
    /// Reads and writes table YzjlCfdMxRecord.
    /// </summary>
    public class Sjfybjyzjlcfdmx : RecordData<DataModels.YzjlCfdMxRecord> { }
}
