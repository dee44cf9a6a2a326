namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log CodeHistoryLog of CodeHistory.
    /// </summary>
    public class CodeHistoryLogData : LogData<DataModels.CodeHistoryLog, DataModels.CodeHistory> { }
}
