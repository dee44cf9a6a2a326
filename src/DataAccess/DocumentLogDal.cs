namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_swjl.
    /// </summary>
    public class DocumentLogDal : RecordData<DataModels.sj_swjl> { }
}
