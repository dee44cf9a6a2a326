namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_yqgl_jbzl of sj_yqgl_jbzl.
    /// </summary>
    public class Rzsjyqgljbzl : LogData<DataModels.rz_sj_yqgl_jbzl, DataModels.sj_yqgl_jbzl> { }
}
