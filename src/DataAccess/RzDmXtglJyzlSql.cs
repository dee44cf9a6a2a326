namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_jyzl of SystemJyzlModel.
    /// </summary>
    public class RzDmXtglJyzlSql : LogData<DataModels.rz_dm_xtgl_jyzl, DataModels.SystemJyzlModel> { }
}
