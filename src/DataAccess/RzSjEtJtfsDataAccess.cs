namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RzSjEtJtfsRecord of SjEtJtfs.
    /// </summary>
    public class RzSjEtJtfsDataAccess : LogData<DataModels.RzSjEtJtfsRecord, DataModels.SjEtJtfs> { }
}
