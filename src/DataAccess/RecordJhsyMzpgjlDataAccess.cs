namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RecordJhsyMzpgjl of MzpgjlEntity.
    /// </summary>
    public class RecordJhsyMzpgjlDataAccess : LogData<DataModels.RecordJhsyMzpgjl, DataModels.MzpgjlEntity> { }
}
