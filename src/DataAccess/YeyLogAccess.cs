namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_jtet_yey of sj_jtet_yey.
    /// </summary>
    public class YeyLogAccess : LogData<DataModels.rz_sj_jtet_yey, DataModels.sj_jtet_yey> { }
}
