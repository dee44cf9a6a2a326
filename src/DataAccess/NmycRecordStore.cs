namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DataHlpgNmyc.
    /// </summary>
    public class NmycRecordStore : RecordData<DataModels.DataHlpgNmyc> { }
}
