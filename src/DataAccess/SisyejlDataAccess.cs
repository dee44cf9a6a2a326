namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SisyejlModel.
    /// </summary>
    public class SisyejlDataAccess : RecordData<DataModels.SisyejlModel> { }
}
