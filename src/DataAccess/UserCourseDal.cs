namespace DataAccess
{
    /// <summary>
    /// Reads and writes table UserCourse.
    /// </summary>
    public class UserCourseDal : RecordData<DataModels.UserCourse> { }
}
