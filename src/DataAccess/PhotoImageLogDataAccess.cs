namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_photo_img of sj_photo_img.
    /// </summary>
    public class PhotoImageLogDataAccess : LogData<DataModels.rz_sj_photo_img, DataModels.sj_photo_img> { }
}
