namespace DataAccess
{
    /// <summary>
    /// Reads and writes table KsyyjzRecord.
    /// </summary>
    public class KsyyjzDataAccess : RecordData<DataModels.KsyyjzRecord> { }
}
