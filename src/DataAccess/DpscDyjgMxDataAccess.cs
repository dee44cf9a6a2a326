namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogDpscDyjgMxEntry of DpscDyjgMxEntity.
    /// </summary>
    public class DpscDyjgMxDataAccess : LogData<DataModels.LogDpscDyjgMxEntry, DataModels.DpscDyjgMxEntity> { }
}
