namespace DataAccess
{
    /// <summary>
    /// Reads and writes table JtetXjRecord.
    /// </summary>
    public class JtetXjSql : RecordData<DataModels.JtetXjRecord> { }
}
