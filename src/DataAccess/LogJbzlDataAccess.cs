namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogJbzlRecord of JbzlRecord2.
    /// </summary>
    public class LogJbzlDataAccess : LogData<DataModels.LogJbzlRecord, DataModels.JbzlRecord2> { }
}
