namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_zxxx of InfoRecord.
    /// </summary>
    public class Rzdmzxxx : LogData<DataModels.rz_dm_zxxx, DataModels.InfoRecord> { }
}
