namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_jtet_jzyg of sj_jtet_jzyg.
    /// </summary>
    public class JzygLogAccess : LogData<DataModels.rz_sj_jtet_jzyg, DataModels.sj_jtet_jzyg> { }
}
