namespace DataAccess
{
    /// <summary>
    /// Reads and writes table GrxxArRecord.
    /// </summary>
    public class GrxxArDataAccess : RecordData<DataModels.GrxxArRecord> { }
}
