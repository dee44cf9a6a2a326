namespace DataAccess
{
    /// <summary>
    /// Reads and writes table EtbjTjyybEntity.
    /// </summary>
    public class EtbjTjyybDataAccess : RecordData<DataModels.EtbjTjyybEntity> { }
}
