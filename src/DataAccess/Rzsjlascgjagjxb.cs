namespace dbsql
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_gja_gjxb of sj_lasc_gja_gjxb.
    /// </summary>
    public class Rzsjlascgjagjxb : DataAccess.LogData<DataModels.rz_sj_lasc_gja_gjxb, DataModels.sj_lasc_gja_gjxb> { }
}
