namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ShshnlModel.
    /// </summary>
    public class ShshnlRepository : RecordData<DataModels.ShshnlModel> { }
}
