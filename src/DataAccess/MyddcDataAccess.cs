namespace DataAccess
{
    /// <summary>
    /// Reads and writes table MyddcRecord.
    /// </summary>
    public class MyddcDataAccess : RecordData<DataModels.MyddcRecord> { }
}
