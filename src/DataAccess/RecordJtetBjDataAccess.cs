namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_jtet_bj of sj_jtet_bj.
    /// </summary>
    public class RecordJtetBjDataAccess : LogData<DataModels.rz_sj_jtet_bj, DataModels.sj_jtet_bj> { }
}
