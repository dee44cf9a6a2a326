namespace dbsql
{
    /// <summary>
    /// Reads and writes table FnbjcEntity.
    /// </summary>
    public class FnbjcDataAccess : DataAccess.RecordData<DataModels.FnbjcEntity> { }
}
