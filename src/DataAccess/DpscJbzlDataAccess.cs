namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogDpscJbzlEntry of DpscJbzlEntity.
    /// </summary>
    public class DpscJbzlDataAccess : LogData<DataModels.LogDpscJbzlEntry, DataModels.DpscJbzlEntity> { }
}
