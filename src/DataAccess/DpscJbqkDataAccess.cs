namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogDpscJbqkEntry of DpscJbqkEntity.
    /// </summary>
    public class DpscJbqkDataAccess : LogData<DataModels.LogDpscJbqkEntry, DataModels.DpscJbqkEntity> { }
}
