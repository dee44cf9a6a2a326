namespace DataAccess
{
    /// <summary>
    /// Reads and writes table AppRequirementRecord.
    /// </summary>
    public class AppRequirementSql : RecordData<DataModels.AppRequirementRecord> { }
}
