namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_ycf_gwys_autojudge.
    /// </summary>
    public class AnomalyAutoJudgeSql : DataAccess.RecordData<DataModels.dm_xtgl_ycf_gwys_autojudge> { }
}
