namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_ycf_yqgl.
    /// </summary>
    public class Sjycfyqgl : RecordData<DataModels.sj_ycf_yqgl> { }
}
