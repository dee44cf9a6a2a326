namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_jczbys of SystemJczbysModel.
    /// </summary>
    public class RzDmXtglJczbysSql : LogData<DataModels.rz_dm_xtgl_jczbys, DataModels.SystemJczbysModel> { }
}
