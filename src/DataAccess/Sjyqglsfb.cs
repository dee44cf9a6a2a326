namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_yqgl_sfb.
    /// </summary>
    public class Sjyqglsfb : RecordData<DataModels.sj_yqgl_sfb> { }
}
