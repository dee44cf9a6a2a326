namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log DwdmBmksYyLog of DwdmBmksYy.
    /// </summary>
    public class DwdmBmksYyLogData : LogData<DataModels.DwdmBmksYyLog, DataModels.DwdmBmksYy> { }
}
