namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SwjlRecord.
    /// </summary>
    public class SwjlDataAccess : RecordData<DataModels.SwjlRecord> { }
}
