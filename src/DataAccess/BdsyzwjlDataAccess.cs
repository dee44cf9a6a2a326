namespace DataAccess
{
    /// <summary>
    /// Reads and writes table BdsyzwjlRecord.
    /// </summary>
    public class BdsyzwjlDataAccess : RecordData<DataModels.BdsyzwjlRecord> { }
}
