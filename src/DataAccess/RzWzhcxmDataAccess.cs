namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RzWzhcxmRecord of WzhcxmRecord.
    /// </summary>
    public class RzWzhcxmDataAccess : LogData<DataModels.RzWzhcxmRecord, DataModels.WzhcxmRecord> { }
}
