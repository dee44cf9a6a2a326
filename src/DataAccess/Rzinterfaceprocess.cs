namespace DataAccess
{
    /// <summary>
    /// Reads and writes table rz_interface_process.
    /// </summary>
    public class Rzinterfaceprocess : RecordData<DataModels.rz_interface_process> { }
}
