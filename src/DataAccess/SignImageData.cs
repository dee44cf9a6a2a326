namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_sign_img.
    /// </summary>
    public class SignImageData : RecordData<DataModels.sj_sign_img> { }
}
