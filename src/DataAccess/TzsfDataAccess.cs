namespace DataAccess
{
    /// <summary>
    /// Reads and writes table TzsfModel.
    /// </summary>
    public class TzsfDataAccess : RecordData<DataModels.TzsfModel> { }
}
