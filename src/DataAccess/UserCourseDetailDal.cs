namespace DataAccess
{
    /// <summary>
    /// Reads and writes table UserCourseDetail.
    /// </summary>
    public class UserCourseDetailDal : RecordData<DataModels.UserCourseDetail> { }
}
