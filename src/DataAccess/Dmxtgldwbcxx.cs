namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DwBcxx.
    /// </summary>
    public class Dmxtgldwbcxx : RecordData<DataModels.DwBcxx> { }
}
