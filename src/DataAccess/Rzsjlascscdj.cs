namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_scdj of sj_lasc_scdj.
    /// </summary>
    public class Rzsjlascscdj : LogData<DataModels.rz_sj_lasc_scdj, DataModels.sj_lasc_scdj> { }
}
