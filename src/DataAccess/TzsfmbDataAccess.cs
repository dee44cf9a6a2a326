namespace DataAccess
{
    /// <summary>
    /// Reads and writes table TzsfmbModel.
    /// </summary>
    public class TzsfmbDataAccess : RecordData<DataModels.TzsfmbModel> { }
}
