namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_icd of SystemIcdModel.
    /// </summary>
    public class RzDmXtglIcdSql : LogData<DataModels.rz_dm_xtgl_icd, DataModels.SystemIcdModel> { }
}
