namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log TtzlLogEntry of TtzlEntity.
    /// </summary>
    public class TtzlLogAccess : LogData<DataModels.TtzlLogEntry, DataModels.TtzlEntity> { }
}
