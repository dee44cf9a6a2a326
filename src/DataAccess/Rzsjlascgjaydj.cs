namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_gja_ydj of sj_lasc_gja_ydj.
    /// </summary>
    public class Rzsjlascgjaydj : DataAccess.LogData<DataModels.rz_sj_lasc_gja_ydj, DataModels.sj_lasc_gja_ydj> { }
}
