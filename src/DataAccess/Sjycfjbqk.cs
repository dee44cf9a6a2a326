namespace dbsql
{
    /// <summary>
    /// Reads and writes table JbqkRecord.
    /// </summary>
    public class Sjycfjbqk : DataAccess.RecordData<DataModels.JbqkRecord> { }
}
