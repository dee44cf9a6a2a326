namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_jkzd of SystemJkzdModel.
    /// </summary>
    public class RzDmXtglJkzdSql : LogData<DataModels.rz_dm_xtgl_jkzd, DataModels.SystemJkzdModel> { }
}
