namespace DataAccess
{
    /// <summary>
    /// Reads and writes table bz_et_nltz.
    /// </summary>
    public class Bzetnltz : RecordData<DataModels.bz_et_nltz> { }
}
