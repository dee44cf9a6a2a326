namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SgtzEntity.
    /// </summary>
    public class SgtzDataAccess : RecordData<DataModels.SgtzEntity> { }
}
