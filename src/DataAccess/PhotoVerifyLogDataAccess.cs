namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_photo_yzjl of sj_photo_yzjl.
    /// </summary>
    public class PhotoVerifyLogDataAccess : LogData<DataModels.rz_sj_photo_yzjl, DataModels.sj_photo_yzjl> { }
}
