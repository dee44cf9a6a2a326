namespace DataAccess
{
    /// <summary>
    /// Reads and writes table QszZdsmRecord.
    /// </summary>
    public class QszZdsmSqlHelper : RecordData<DataModels.QszZdsmRecord> { }
}
