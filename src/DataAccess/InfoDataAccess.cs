namespace DataAccess
{
    /// <summary>
    /// Reads and writes table InfoRecord.
    /// </summary>
    public class InfoDataAccess : RecordData<DataModels.InfoRecord> { }
}
