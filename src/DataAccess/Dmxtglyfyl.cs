namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CodeHistory.
    /// </summary>
    public class Dmxtglyfyl : RecordData<DataModels.CodeHistory> { }
}
