namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_etzqfz_gesell.
    /// </summary>
    public class GesellRepository : RecordData<DataModels.dm_etzqfz_gesell> { }
}
