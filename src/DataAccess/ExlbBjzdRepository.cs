namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ExlbBjzdModel.
    /// </summary>
    public class ExlbBjzdRepository : RecordData<DataModels.ExlbBjzdModel> { }
}
