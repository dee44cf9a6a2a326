namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogCkAspfRecord of CkAspfRecord.
    /// </summary>
    public class LogCkAspfDao : LogData<DataModels.LogCkAspfRecord, DataModels.CkAspfRecord> { }
}
