namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_photo_gzzd of sj_photo_gzzd.
    /// </summary>
    public class Rzsjphotogzzd : LogData<DataModels.rz_sj_photo_gzzd, DataModels.sj_photo_gzzd> { }
}
