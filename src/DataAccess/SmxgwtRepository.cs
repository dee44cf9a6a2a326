namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SmxgwtModel.
    /// </summary>
    public class SmxgwtRepository : RecordData<DataModels.SmxgwtModel> { }
}
