namespace DataAccess
{
    /// <summary>
    /// Reads and writes table WppsiPfbDfwModel.
    /// </summary>
    public class WppsiPfbDfwRepository : RecordData<DataModels.WppsiPfbDfwModel> { }
}
