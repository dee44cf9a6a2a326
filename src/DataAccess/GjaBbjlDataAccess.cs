namespace dbsql
{
    /// <summary>
    /// Reads and writes table sj_lasc_gja_bbjl.
    /// </summary>
    public class GjaBbjlDataAccess : DataAccess.RecordData<DataModels.sj_lasc_gja_bbjl> { }
}
