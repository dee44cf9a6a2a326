namespace DataAccess
{
    /// <summary>
    /// Reads and writes table HyjcMbEntity.
    /// </summary>
    public class HyjcMbDataAccess : RecordData<DataModels.HyjcMbEntity> { }
}
