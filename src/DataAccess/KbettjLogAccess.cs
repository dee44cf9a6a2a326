namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_jtet_kb_ettj of sj_jtet_kb_ettj.
    /// </summary>
    public class KbettjLogAccess : LogData<DataModels.rz_sj_jtet_kb_ettj, DataModels.sj_jtet_kb_ettj> { }
}
