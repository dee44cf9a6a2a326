namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogDpscCsjgMxEntry of DpscCsjgMxEntity.
    /// </summary>
    public class DpscCsjgMxDataAccess : LogData<DataModels.LogDpscCsjgMxEntry, DataModels.DpscCsjgMxEntity> { }
}
