namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_photo_img.
    /// </summary>
    public class Sjphotoimg : RecordData<DataModels.sj_photo_img> { }
}
