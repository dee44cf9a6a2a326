namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log CheckPgbDdRecord of CheckPgbDdData.
    /// </summary>
    public class DataAccessCheckPgbDd : LogData<DataModels.CheckPgbDdRecord, DataModels.CheckPgbDdData> { }
}
