namespace DataAccess
{
    /// <summary>
    /// Reads and writes table RwzccmModel.
    /// </summary>
    public class RwzccmRepository : RecordData<DataModels.RwzccmModel> { }
}
