namespace DataAccess
{
    /// <summary>
    /// Reads and writes table FxbgZbModel.
    /// </summary>
    public class FxbgZbDal : RecordData<DataModels.FxbgZbModel> { }
}
