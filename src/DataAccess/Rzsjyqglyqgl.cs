namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_yqgl_yqgl of sj_yqgl_yqgl.
    /// </summary>
    public class Rzsjyqglyqgl : LogData<DataModels.rz_sj_yqgl_yqgl, DataModels.sj_yqgl_yqgl> { }
}
