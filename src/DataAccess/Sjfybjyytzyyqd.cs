namespace DataAccess
{
    /// <summary>
    /// Reads and writes table YytzYyqdRecord.
    /// </summary>
    public class Sjfybjyytzyyqd : RecordData<DataModels.YytzYyqdRecord> { }
}
