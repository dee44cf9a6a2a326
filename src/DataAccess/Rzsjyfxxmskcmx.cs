namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_yfxx_mskc_mx of UserCourseDetail.
    /// </summary>
    public class Rzsjyfxxmskcmx : LogData<DataModels.rz_sj_yfxx_mskc_mx, DataModels.UserCourseDetail> { }
}
