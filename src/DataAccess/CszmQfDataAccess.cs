namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogCszmQfEntry of CszmQfEntity.
    /// </summary>
    public class CszmQfDataAccess : LogData<DataModels.LogCszmQfEntry, DataModels.CszmQfEntity> { }
}
