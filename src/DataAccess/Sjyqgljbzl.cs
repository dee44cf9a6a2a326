namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_yqgl_jbzl.
    /// </summary>
    public class Sjyqgljbzl : RecordData<DataModels.sj_yqgl_jbzl> { }
}
