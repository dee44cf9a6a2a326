namespace dbsql
{
    /// <summary>
    /// Reads and writes table sj_lasc_bsxw.
    /// </summary>
    public class BsxwDataAccess : DataAccess.RecordData<DataModels.sj_lasc_bsxw> { }
}
