namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_yfxx_mskc of UserCourse.
    /// </summary>
    public class Rzsjyfxxmskc : LogData<DataModels.rz_sj_yfxx_mskc, DataModels.UserCourse> { }
}
