namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_ylfn_jbzl of ArchiveBasic.
    /// </summary>
    public class Rzsjylfnjbzl : LogData<DataModels.rz_sj_ylfn_jbzl, DataModels.ArchiveBasic> { }
}
