namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_photo_gzzd.
    /// </summary>
    public class Sjphotogzzd : RecordData<DataModels.sj_photo_gzzd> { }
}
