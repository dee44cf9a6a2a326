namespace DataAccess
{
    /// <summary>
    /// Reads and writes table NlfbModel.
    /// </summary>
    public class NlfbDal : RecordData<DataModels.NlfbModel> { }
}
