namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_yqgl_yqgl.
    /// </summary>
    public class Sjyqglyqgl : RecordData<DataModels.sj_yqgl_yqgl> { }
}
