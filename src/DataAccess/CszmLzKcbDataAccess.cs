namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogCszmLzKcbEntry of CszmLzKcbEntity.
    /// </summary>
    public class CszmLzKcbDataAccess : LogData<DataModels.LogCszmLzKcbEntry, DataModels.CszmLzKcbEntity> { }
}
