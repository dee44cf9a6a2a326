namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RzRtbwZzRecord of RtbwZzRecord.
    /// </summary>
    public class RzRtbwZzDataAccess : LogData<DataModels.RzRtbwZzRecord, DataModels.RtbwZzRecord> { }
}
