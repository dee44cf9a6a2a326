namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_photo_sfdj.
    /// </summary>
    public class PhotoVerificationData : RecordData<DataModels.sj_photo_sfdj> { }
}
