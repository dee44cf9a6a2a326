namespace DataAccess
{
    /// <summary>
    /// Reads and writes table YzjlCfdRecord.
    /// </summary>
    public class Sjfybjyzjlcfd : RecordData<DataModels.YzjlCfdRecord> { }
}
