namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RzXtszRecord of SystemSetting.
    /// </summary>
    public class RzXtszDataAccess : LogData<DataModels.RzXtszRecord, DataModels.SystemSetting> { }
}
