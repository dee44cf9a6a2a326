namespace DataAccess
{
    /// <summary>
    /// Reads and writes table JbzlRecord.
    /// </summary>
    public class JbzlDataAccess2 : RecordData<DataModels.JbzlRecord> { }
}
