namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_group of sj_lasc_group.
    /// </summary>
    public class Rzsjlascgroup : LogData<DataModels.rz_sj_lasc_group, DataModels.sj_lasc_group> { }
}
