namespace dbsql
{
    /// <summary>
    /// Reads and writes table AnomalyStandard.
    /// </summary>
    public class AnomalyStandardSql : DataAccess.RecordData<DataModels.AnomalyStandard> { }
}
