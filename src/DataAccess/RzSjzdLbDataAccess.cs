namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RzSjzdLbRecord of SjzdLbRecord.
    /// </summary>
    public class RzSjzdLbDataAccess : LogData<DataModels.RzSjzdLbRecord, DataModels.SjzdLbRecord> { }
}
