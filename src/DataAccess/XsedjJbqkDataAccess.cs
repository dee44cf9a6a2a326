namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CkJbqkRecord.
    /// </summary>
    public class XsedjJbqkDataAccess : RecordData<DataModels.CkJbqkRecord> { }
}
