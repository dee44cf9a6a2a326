namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_etbj_bzpj of UserIndicatorModel.
    /// </summary>
    public class Rzdmxtgletbjbzpj : LogData<DataModels.rz_dm_xtgl_etbj_bzpj, DataModels.UserIndicatorModel> { }
}
