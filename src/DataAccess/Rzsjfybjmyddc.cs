namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_fybj_myddc of MyddcRecord.
    /// </summary>
    public class Rzsjfybjmyddc : LogData<DataModels.rz_sj_fybj_myddc, DataModels.MyddcRecord> { }
}
