namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log CheckPgbTtRecord of CheckPgbTtData.
    /// </summary>
    public class DataAccessCheckPgbTt : LogData<DataModels.CheckPgbTtRecord, DataModels.CheckPgbTtData> { }
}
