namespace DataAccess
{
    /// <summary>
    /// Reads and writes table FxbgSwxhfnModel.
    /// </summary>
    public class FxbgSwxhfnDal : RecordData<DataModels.FxbgSwxhfnModel> { }
}
