namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogDpscCsjgEntry of DpscCsjgEntity.
    /// </summary>
    public class DpscCsjgDataAccess : LogData<DataModels.LogDpscCsjgEntry, DataModels.DpscCsjgEntity> { }
}
