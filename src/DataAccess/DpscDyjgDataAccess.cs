namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogDpscDyjgEntry of DpscDyjgEntity.
    /// </summary>
    public class DpscDyjgDataAccess : LogData<DataModels.LogDpscDyjgEntry, DataModels.DpscDyjgEntity> { }
}
