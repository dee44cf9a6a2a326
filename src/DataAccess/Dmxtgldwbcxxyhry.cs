namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DwBcxxYhry.
    /// </summary>
    public class Dmxtgldwbcxxyhry : RecordData<DataModels.DwBcxxYhry> { }
}
