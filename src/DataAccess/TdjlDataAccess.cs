namespace DataAccess
{
    /// <summary>
    /// Reads and writes table TdjlModel.
    /// </summary>
    public class TdjlDataAccess : RecordData<DataModels.TdjlModel> { }
}
