namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_rxa_rxcz of sj_lasc_rxa_rxcz.
    /// </summary>
    public class Rzsjlascrxarxcz : LogData<DataModels.rz_sj_lasc_rxa_rxcz, DataModels.sj_lasc_rxa_rxcz> { }
}
