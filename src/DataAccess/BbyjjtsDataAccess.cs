namespace DataAccess
{
    /// <summary>
    /// Reads and writes table BbyjjtsRecord.
    /// </summary>
    public class BbyjjtsDataAccess : RecordData<DataModels.BbyjjtsRecord> { }
}
