namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ArchiveVisit.
    /// </summary>
    public class ArchiveVisitDal : RecordData<DataModels.ArchiveVisit> { }
}
