namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RecordJhsySfjl of SfjlEntity.
    /// </summary>
    public class RecordJhsySfjlDataAccess : LogData<DataModels.RecordJhsySfjl, DataModels.SfjlEntity> { }
}
