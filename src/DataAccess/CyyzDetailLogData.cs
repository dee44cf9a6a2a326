namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log CyyzDetailLog of CyyzDetail.
    /// </summary>
    public class CyyzDetailLogData : LogData<DataModels.CyyzDetailLog, DataModels.CyyzDetail> { }
}
