namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_mzjksc_ml.
    /// </summary>
    public class Dmxtglmzjkscml : RecordData<DataModels.dm_xtgl_mzjksc_ml> { }
}
