namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_yfxx_mskc_yyqd of UserCourseItem.
    /// </summary>
    public class Rzsjyfxxmskcyyqd : LogData<DataModels.rz_sj_yfxx_mskc_yyqd, DataModels.UserCourseItem> { }
}
