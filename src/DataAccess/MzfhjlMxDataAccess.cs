namespace dbsql
{
    /// <summary>
    /// Reads and writes table JhsyMzfhjlmxRecord.
    /// </summary>
    public class MzfhjlMxDataAccess : DataAccess.RecordData<DataModels.JhsyMzfhjlmxRecord> { }
}
