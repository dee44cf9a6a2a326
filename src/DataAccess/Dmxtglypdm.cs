namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CodeType.
    /// </summary>
    public class Dmxtglypdm : RecordData<DataModels.CodeType> { }
}
