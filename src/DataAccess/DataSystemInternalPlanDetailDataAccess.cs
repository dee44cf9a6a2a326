namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DataSystemInternalPlanDetailEntry.
    /// </summary>
    public class DataSystemInternalPlanDetailDataAccess : RecordData<DataModels.DataSystemInternalPlanDetailEntry> { }
}
