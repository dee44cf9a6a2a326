namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log CodeItemLog of CodeItem.
    /// </summary>
    public class CodeItemLogData : LogData<DataModels.CodeItemLog, DataModels.CodeItem> { }
}
