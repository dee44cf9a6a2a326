namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_hyjcxm.
    /// </summary>
    public class Dmhyjcxm : RecordData<DataModels.dm_hyjcxm> { }
}
