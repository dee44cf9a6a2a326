namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CodeItem.
    /// </summary>
    public class Dmxtglyfxxmx : RecordData<DataModels.CodeItem> { }
}
