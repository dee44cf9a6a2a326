namespace dbsql
{
    /// <summary>
    /// Reads and writes table AnomalyRule.
    /// </summary>
    public class AnomalyRuleSql : DataAccess.RecordData<DataModels.AnomalyRule> { }
}
