namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log DwdmBmksLog of DwdmBmks.
    /// </summary>
    public class DwdmBmksLogData : LogData<DataModels.DwdmBmksLog, DataModels.DwdmBmks> { }
}
