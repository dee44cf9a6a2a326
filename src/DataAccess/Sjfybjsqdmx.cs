namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_fybj_sqdmx.
    /// </summary>
    public class Sjfybjsqdmx : RecordData<DataModels.sj_fybj_sqdmx> { }
}
