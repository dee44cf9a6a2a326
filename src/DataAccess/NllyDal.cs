namespace DataAccess
{
    /// <summary>
    /// Reads and writes table NllyModel.
    /// </summary>
    public class NllyDal : RecordData<DataModels.NllyModel> { }
}
