namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_fybj_lzsq.
    /// </summary>
    public class Sjfybjlzsq : RecordData<DataModels.sj_fybj_lzsq> { }
}
