namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log UserImageLog of UserImage.
    /// </summary>
    public class UserImageLogData : LogData<DataModels.UserImageLog, DataModels.UserImage> { }
}
