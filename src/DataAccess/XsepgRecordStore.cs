namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DataHlpgXsepg.
    /// </summary>
    public class XsepgRecordStore : RecordData<DataModels.DataHlpgXsepg> { }
}
