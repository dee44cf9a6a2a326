namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_fybj_tzxx_yd of sj_fybj_tzxx_yd.
    /// </summary>
    public class Rzsjfybjtzxxyd : LogData<DataModels.rz_sj_fybj_tzxx_yd, DataModels.sj_fybj_tzxx_yd> { }
}
