namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RzSjzdXmRecord of SjzdXmRecord.
    /// </summary>
    public class RzSjzdXmDataAccess : LogData<DataModels.RzSjzdXmRecord, DataModels.SjzdXmRecord> { }
}
