namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log CheckPgbVteRecord of CheckPgbVteData.
    /// </summary>
    public class DataAccessCheckPgbVte : LogData<DataModels.CheckPgbVteRecord, DataModels.CheckPgbVteData> { }
}
