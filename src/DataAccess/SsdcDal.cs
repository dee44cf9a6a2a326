namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SsdcModel.
    /// </summary>
    public class SsdcDal : RecordData<DataModels.SsdcModel> { }
}
