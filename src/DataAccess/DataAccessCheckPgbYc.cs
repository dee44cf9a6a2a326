namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log CheckPgbYcRecord of CheckPgbYcData.
    /// </summary>
    public class DataAccessCheckPgbYc : LogData<DataModels.CheckPgbYcRecord, DataModels.CheckPgbYcData> { }
}
