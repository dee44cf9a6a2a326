namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log CodeTypeLog of CodeType.
    /// </summary>
    public class CodeTypeLogData : LogData<DataModels.CodeTypeLog, DataModels.CodeType> { }
}
