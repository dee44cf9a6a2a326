namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RecordJhsySqjc of SourceJhsySqjc.
    /// </summary>
    public class RecordJhsySqjcDataAccess : LogData<DataModels.RecordJhsySqjc, DataModels.SourceJhsySqjc> { }
}
