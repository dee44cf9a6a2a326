namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ArchiveBasic.
    /// </summary>
    public class ArchiveBasicDal : RecordData<DataModels.ArchiveBasic> { }
}
