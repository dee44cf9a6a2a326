namespace DataAccess
{
    /// <summary>
    /// Reads and writes table YzjlRecord.
    /// </summary>
    public class Sjfybjyzjl : RecordData<DataModels.YzjlRecord> { }
}
