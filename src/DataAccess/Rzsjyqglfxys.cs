namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_yqgl_fxys of sj_yqgl_fxys.
    /// </summary>
    public class Rzsjyqglfxys : LogData<DataModels.rz_sj_yqgl_fxys, DataModels.sj_yqgl_fxys> { }
}
