namespace dbsql
{
    /// <summary>
    /// Reads and writes table DwdmBmksYy.
    /// </summary>
    public class Dmxtgldwdmbmksyy : DataAccess.RecordData<DataModels.DwdmBmksYy> { }
}
