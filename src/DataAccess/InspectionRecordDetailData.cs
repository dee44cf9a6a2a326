namespace DataAccess
{
    /// <summary>
    /// Reads and writes table InspectionRecordDetailModel.
    /// </summary>
    public class InspectionRecordDetailData : RecordData<DataModels.InspectionRecordDetailModel> { }
}
