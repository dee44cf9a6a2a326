namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SsfxpgbRecord.
    /// </summary>
    public class SsfxpgbDataAccess : RecordData<DataModels.SsfxpgbRecord> { }
}
