namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RecordJhsySsjl of SourceJhsySsjl.
    /// </summary>
    public class RecordJhsySsjlDataAccess : LogData<DataModels.RecordJhsySsjl, DataModels.SourceJhsySsjl> { }
}
