namespace DataAccess
{
    /// <summary>
    /// Reads and writes table WzhcxmRecord.
    /// </summary>
    public class Dmxtglwzhcxm : RecordData<DataModels.WzhcxmRecord> { }
}
