namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_fybj_lzsq of sj_fybj_lzsq.
    /// </summary>
    public class Rzsjfybjlzsq : LogData<DataModels.rz_sj_fybj_lzsq, DataModels.sj_fybj_lzsq> { }
}
