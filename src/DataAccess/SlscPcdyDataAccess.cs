namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SlscPcdyEntity.
    /// </summary>
    public class SlscPcdyDataAccess : RecordData<DataModels.SlscPcdyEntity> { }
}
