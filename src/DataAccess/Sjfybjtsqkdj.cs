namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_fybj_tsqkdj.
    /// </summary>
    public class Sjfybjtsqkdj : RecordData<DataModels.sj_fybj_tsqkdj> { }
}
