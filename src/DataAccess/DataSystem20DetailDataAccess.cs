namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DataSystem20DetailEntry.
    /// </summary>
    public class DataSystem20DetailDataAccess : RecordData<DataModels.DataSystem20DetailEntry> { }
}
