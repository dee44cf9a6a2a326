namespace dbsql
{
    /// <summary>
    /// Reads and writes table DwdmBmks.
    /// </summary>
    public class Dmxtgldwdmbmks : DataAccess.RecordData<DataModels.DwdmBmks> { }
}
