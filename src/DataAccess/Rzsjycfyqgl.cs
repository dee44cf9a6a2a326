namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ycf_yqgl of sj_ycf_yqgl.
    /// </summary>
    public class Rzsjycfyqgl : LogData<DataModels.rz_sj_ycf_yqgl, DataModels.sj_ycf_yqgl> { }
}
