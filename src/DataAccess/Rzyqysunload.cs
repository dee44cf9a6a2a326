namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_yqys_unload of rz_yqys_unload.
    /// </summary>
    public class Rzyqysunload : LogData<DataModels.rz_yqys_unload, DataModels.rz_yqys_unload> { }
}
