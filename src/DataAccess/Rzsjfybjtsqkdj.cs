namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_fybj_tsqkdj of sj_fybj_tsqkdj.
    /// </summary>
    public class Rzsjfybjtsqkdj : LogData<DataModels.rz_sj_fybj_tsqkdj, DataModels.sj_fybj_tsqkdj> { }
}
