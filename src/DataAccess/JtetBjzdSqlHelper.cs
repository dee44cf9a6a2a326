namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_jtet_bjzd.
    /// </summary>
    public class JtetBjzdSqlHelper : RecordData<DataModels.dm_jtet_bjzd> { }
}
