namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log JbzlLogEntry of JbzlEntity.
    /// </summary>
    public class JbzlLogAccess : LogData<DataModels.JbzlLogEntry, DataModels.JbzlEntity> { }
}
