namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log CheckPgbDgRecord of CheckPgbDgData.
    /// </summary>
    public class DataAccessCheckPgbDg : LogData<DataModels.CheckPgbDgRecord, DataModels.CheckPgbDgData> { }
}
