namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log UserSerialLog of UserSerial.
    /// </summary>
    public class UserSerialLogData : LogData<DataModels.UserSerialLog, DataModels.UserSerial> { }
}
