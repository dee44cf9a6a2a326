namespace DataAccess
{
    /// <summary>
    /// Reads and writes table Dpzd.
    /// </summary>
    public class Dmxtgldpzd : RecordData<DataModels.Dpzd> { }
}
