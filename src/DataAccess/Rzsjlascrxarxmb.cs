namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_rxa_rxmb of sj_lasc_rxa_rxmb.
    /// </summary>
    public class Rzsjlascrxarxmb : LogData<DataModels.rz_sj_lasc_rxa_rxmb, DataModels.sj_lasc_rxa_rxmb> { }
}
