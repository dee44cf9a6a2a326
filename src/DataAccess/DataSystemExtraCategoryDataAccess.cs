namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DataSystemExtraCategoryEntry.
    /// </summary>
    public class DataSystemExtraCategoryDataAccess : RecordData<DataModels.DataSystemExtraCategoryEntry> { }
}
