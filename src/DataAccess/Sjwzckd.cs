namespace DataAccess
{
    /// <summary>
    /// Reads and writes table OutboundEntity.
    /// </summary>
    public class Sjwzckd : RecordData<DataModels.OutboundEntity> { }
}
