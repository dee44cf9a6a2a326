namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_sign_img of sj_sign_img.
    /// </summary>
    public class SignImageLogDataAccess : LogData<DataModels.rz_sj_sign_img, DataModels.sj_sign_img> { }
}
