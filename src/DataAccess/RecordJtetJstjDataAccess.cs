namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_jtet_jstj of sj_jtet_jstj.
    /// </summary>
    public class RecordJtetJstjDataAccess : LogData<DataModels.rz_sj_jtet_jstj, DataModels.sj_jtet_jstj> { }
}
