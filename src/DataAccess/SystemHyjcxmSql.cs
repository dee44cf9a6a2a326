namespace dbsql
{
    /// <summary>
    /// Reads and writes table SystemHyjcxmModel.
    /// </summary>
    public class SystemHyjcxmSql : DataAccess.RecordData<DataModels.SystemHyjcxmModel> { }
}
