namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CkYszdRecord.
    /// </summary>
    public class YszdDataAccess : RecordData<DataModels.CkYszdRecord> { }
}
