namespace DataAccess
{
    /// <summary>
    /// Reads and writes table InspectionRecordModel.
    /// </summary>
    public class InspectionRecordData : RecordData<DataModels.InspectionRecordModel> { }
}
