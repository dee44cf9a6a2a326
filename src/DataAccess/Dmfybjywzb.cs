namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_fybj_ywzb.
    /// </summary>
    public class Dmfybjywzb : RecordData<DataModels.dm_fybj_ywzb> { }
}
