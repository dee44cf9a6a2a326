namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log DwdmLog of Dwdm.
    /// </summary>
    public class DwdmLogData : LogData<DataModels.DwdmLog, DataModels.Dwdm> { }
}
