namespace DataAccess
{
    /// <summary>
    /// Reads and writes table RydjRecord.
    /// </summary>
    public class RydjDataAccess : RecordData<DataModels.RydjRecord> { }
}
