namespace DataAccess
{
    /// <summary>
    /// Reads and writes table GrxxRecord.
    /// </summary>
    public class GrxxDataAccess : RecordData<DataModels.GrxxRecord> { }
}
