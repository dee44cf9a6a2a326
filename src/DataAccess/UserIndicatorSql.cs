namespace DataAccess
{
    /// <summary>
    /// Reads and writes table UserIndicatorModel.
    /// </summary>
    public class UserIndicatorSql : RecordData<DataModels.UserIndicatorModel> { }
}
