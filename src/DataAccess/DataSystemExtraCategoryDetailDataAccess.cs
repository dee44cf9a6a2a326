namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DataSystemExtraCategoryDetailEntry.
    /// </summary>
    public class DataSystemExtraCategoryDetailDataAccess : RecordData<DataModels.DataSystemExtraCategoryDetailEntry> { }
}
