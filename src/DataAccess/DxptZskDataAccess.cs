namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DxptZskEntity.
    /// </summary>
    public class DxptZskDataAccess : RecordData<DataModels.DxptZskEntity> { }
}
