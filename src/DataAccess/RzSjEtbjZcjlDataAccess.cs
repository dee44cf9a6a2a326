namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RzSjEtbjZcjlRecord of SjEtbjZcjl.
    /// </summary>
    public class RzSjEtbjZcjlDataAccess : LogData<DataModels.RzSjEtbjZcjlRecord, DataModels.SjEtbjZcjl> { }
}
