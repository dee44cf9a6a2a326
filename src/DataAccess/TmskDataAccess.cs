namespace DataAccess
{
    /// <summary>
    /// Reads and writes table TmskModel.
    /// </summary>
    public class TmskDataAccess : RecordData<DataModels.TmskModel> { }
}
