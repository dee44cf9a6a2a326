namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_fybj_tzxx.
    /// </summary>
    public class Sjfybjtzxx : RecordData<DataModels.sj_fybj_tzxx> { }
}
