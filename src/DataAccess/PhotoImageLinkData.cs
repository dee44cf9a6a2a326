namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_photo_mzjksc.
    /// </summary>
    public class PhotoImageLinkData : RecordData<DataModels.sj_photo_mzjksc> { }
}
