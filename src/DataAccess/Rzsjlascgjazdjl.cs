namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_gja_zdjl of sj_lasc_gja_zdjl.
    /// </summary>
    public class Rzsjlascgjazdjl : DataAccess.LogData<DataModels.rz_sj_lasc_gja_zdjl, DataModels.sj_lasc_gja_zdjl> { }
}
