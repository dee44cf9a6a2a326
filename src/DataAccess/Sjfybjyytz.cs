namespace DataAccess
{
    /// <summary>
    /// Reads and writes table YytzRecord.
    /// </summary>
    public class Sjfybjyytz : RecordData<DataModels.YytzRecord> { }
}
