namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_fybj_sqdlist.
    /// </summary>
    public class SqdListDataAccess : RecordData<DataModels.sj_fybj_sqdlist> { }
}
