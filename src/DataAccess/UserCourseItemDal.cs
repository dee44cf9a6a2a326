namespace DataAccess
{
    /// <summary>
    /// Reads and writes table UserCourseItem.
    /// </summary>
    public class UserCourseItemDal : RecordData<DataModels.UserCourseItem> { }
}
