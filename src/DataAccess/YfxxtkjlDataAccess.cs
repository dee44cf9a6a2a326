namespace DataAccess
{
    /// <summary>
    /// Reads and writes table YfxxtkjlModel.
    /// </summary>
    public class YfxxtkjlDataAccess : RecordData<DataModels.YfxxtkjlModel> { }
}
