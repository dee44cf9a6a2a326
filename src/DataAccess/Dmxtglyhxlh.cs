namespace DataAccess
{
    /// <summary>
    /// Reads and writes table UserSerial.
    /// </summary>
    public class Dmxtglyhxlh : RecordData<DataModels.UserSerial> { }
}
