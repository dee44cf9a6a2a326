namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SwModel.
    /// </summary>
    public class SwDal : RecordData<DataModels.SwModel> { }
}
