namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_sfdj of sj_lasc_sfdj.
    /// </summary>
    public class Rzsjlascsfdj : LogData<DataModels.rz_sj_lasc_sfdj, DataModels.sj_lasc_sfdj> { }
}
