namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_fybj_tzxx_yd.
    /// </summary>
    public class Sjfybjtzxxyd : RecordData<DataModels.sj_fybj_tzxx_yd> { }
}
