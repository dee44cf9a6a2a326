namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CheckPgbVteData.
    /// </summary>
    public class PgbVteRecordStore : RecordData<DataModels.CheckPgbVteData> { }
}
