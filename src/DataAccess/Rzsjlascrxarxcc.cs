namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_rxa_rxcc of sj_lasc_rxa_rxcc.
    /// </summary>
    public class Rzsjlascrxarxcc : LogData<DataModels.rz_sj_lasc_rxa_rxcc, DataModels.sj_lasc_rxa_rxcc> { }
}
