namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log BsxwLogEntry of sj_lasc_bsxw.
    /// </summary>
    public class BsxwLogAccess : LogData<DataModels.BsxwLogEntry, DataModels.sj_lasc_bsxw> { }
}
