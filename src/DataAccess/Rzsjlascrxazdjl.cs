namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_rxa_zdjl of sj_lasc_rxa_zdjl.
    /// </summary>
    public class Rzsjlascrxazdjl : LogData<DataModels.rz_sj_lasc_rxa_zdjl, DataModels.sj_lasc_rxa_zdjl> { }
}
