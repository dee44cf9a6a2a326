namespace DataAccess
{
    /// <summary>
    /// Reads and writes table YyswYqdjRecord.
    /// </summary>
    public class Sjfybjyyswyqdj : RecordData<DataModels.YyswYqdjRecord> { }
}
