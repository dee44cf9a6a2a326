namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RecordJtetBbJbqdnbb of JtetBbJbqdnbbRecord.
    /// </summary>
    public class RecordJtetBbJbqdnbbDataAccess : LogData<DataModels.RecordJtetBbJbqdnbb, DataModels.JtetBbJbqdnbbRecord> { }
}
