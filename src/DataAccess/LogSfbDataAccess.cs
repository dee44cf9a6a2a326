namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogSfbRecord of SfbRecord.
    /// </summary>
    public class LogSfbDataAccess : LogData<DataModels.LogSfbRecord, DataModels.SfbRecord> { }
}
