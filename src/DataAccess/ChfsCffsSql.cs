namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ChfsCffsRecord.
    /// </summary>
    public class ChfsCffsSql : RecordData<DataModels.ChfsCffsRecord> { }
}
