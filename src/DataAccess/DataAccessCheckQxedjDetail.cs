namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log CheckQxedjDetailRecord of CheckQxedjDetailData.
    /// </summary>
    public class DataAccessCheckQxedjDetail : LogData<DataModels.CheckQxedjDetailRecord, DataModels.CheckQxedjDetailData> { }
}
