namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_yqgl_fxys.
    /// </summary>
    public class Sjyqglfxys : RecordData<DataModels.sj_yqgl_fxys> { }
}
