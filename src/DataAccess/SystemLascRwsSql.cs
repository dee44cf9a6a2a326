namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_lasc_rws.
    /// </summary>
    public class SystemLascRwsSql : DataAccess.RecordData<DataModels.dm_xtgl_lasc_rws> { }
}
