namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log CheckQxedjRecord of CheckQxedjData.
    /// </summary>
    public class DataAccessCheckQxedj : LogData<DataModels.CheckQxedjRecord, DataModels.CheckQxedjData> { }
}
