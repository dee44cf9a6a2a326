namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_infolist.
    /// </summary>
    public class Dminfolist : RecordData<DataModels.dm_infolist> { }
}
