namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_zz of sj_lasc_zz.
    /// </summary>
    public class Rzsjlasczz : LogData<DataModels.rz_sj_lasc_zz, DataModels.sj_lasc_zz> { }
}
