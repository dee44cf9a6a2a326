namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log FnbjcLogEntry of FnbjcEntity.
    /// </summary>
    public class FnbjcLogAccess : LogData<DataModels.FnbjcLogEntry, DataModels.FnbjcEntity> { }
}
