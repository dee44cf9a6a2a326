namespace DataAccess
{
    /// <summary>
    /// Reads and writes table JcrsModel.
    /// </summary>
    public class JcrsDal : RecordData<DataModels.JcrsModel> { }
}
