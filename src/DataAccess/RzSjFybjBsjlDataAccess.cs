namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RzSjFybjBsjlRecord of SjFybjBsjlRecord.
    /// </summary>
    public class RzSjFybjBsjlDataAccess : LogData<DataModels.RzSjFybjBsjlRecord, DataModels.SjFybjBsjlRecord> { }
}
