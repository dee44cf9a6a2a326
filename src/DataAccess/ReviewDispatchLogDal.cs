namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_fybj_ddjl.
    /// </summary>
    public class ReviewDispatchLogDal : RecordData<DataModels.sj_fybj_ddjl> { }
}
