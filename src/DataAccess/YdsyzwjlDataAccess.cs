namespace DataAccess
{
    /// <summary>
    /// Reads and writes table YdsyzwjlModel.
    /// </summary>
    public class YdsyzwjlDataAccess : RecordData<DataModels.YdsyzwjlModel> { }
}
