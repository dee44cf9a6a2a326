namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_fybj_sqd of SqdRecord.
    /// </summary>
    public class Rzsjfybjsqd : LogData<DataModels.rz_sj_fybj_sqd, DataModels.SqdRecord> { }
}
