namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_fybj_tzxx of sj_fybj_tzxx.
    /// </summary>
    public class Rzsjfybjtzxx : LogData<DataModels.rz_sj_fybj_tzxx, DataModels.sj_fybj_tzxx> { }
}
