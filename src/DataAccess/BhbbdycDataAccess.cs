namespace DataAccess
{
    /// <summary>
    /// Reads and writes table BhbbdycRecord.
    /// </summary>
    public class BhbbdycDataAccess : RecordData<DataModels.BhbbdycRecord> { }
}
