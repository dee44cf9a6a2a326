namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_jtet_bb_tynbb.
    /// </summary>
    public class JtetBbTynbbSql : RecordData<DataModels.sj_jtet_bb_tynbb> { }
}
