namespace DataAccess
{
    /// <summary>
    /// Reads and writes table JcdjModel.
    /// </summary>
    public class JcdjDal : RecordData<DataModels.JcdjModel> { }
}
