namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CyyzDetail.
    /// </summary>
    public class Dmxtglcyyzmx : RecordData<DataModels.CyyzDetail> { }
}
