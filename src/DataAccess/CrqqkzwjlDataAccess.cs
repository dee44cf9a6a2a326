namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CrqqkzwjlRecord.
    /// </summary>
    public class CrqqkzwjlDataAccess : RecordData<DataModels.CrqqkzwjlRecord> { }
}
