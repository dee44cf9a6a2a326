namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_photo_yzjl.
    /// </summary>
    public class PhotoCheckLogData : RecordData<DataModels.sj_photo_yzjl> { }
}
