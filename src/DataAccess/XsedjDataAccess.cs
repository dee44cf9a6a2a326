namespace DataAccess
{
    /// <summary>
    /// Reads and writes table XsedjRecord.
    /// </summary>
    public class XsedjDataAccess : RecordData<DataModels.XsedjRecord> { }
}
