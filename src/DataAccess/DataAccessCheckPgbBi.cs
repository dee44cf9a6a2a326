namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log CheckPgbBiRecord of CheckPgbBiData.
    /// </summary>
    public class DataAccessCheckPgbBi : LogData<DataModels.CheckPgbBiRecord, DataModels.CheckPgbBiData> { }
}
