namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_yqgl_sfb of sj_yqgl_sfb.
    /// </summary>
    public class Rzsjyqglsfb : LogData<DataModels.rz_sj_yqgl_sfb, DataModels.sj_yqgl_sfb> { }
}
