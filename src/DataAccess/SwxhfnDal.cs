namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SwxhfnModel.
    /// </summary>
    public class SwxhfnDal : RecordData<DataModels.SwxhfnModel> { }
}
