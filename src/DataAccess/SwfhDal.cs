namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SwfhModel.
    /// </summary>
    public class SwfhDal : RecordData<DataModels.SwfhModel> { }
}
