namespace DataAccess
{
    /// <summary>
    /// Reads and writes table bz_et_nlsg.
    /// </summary>
    public class Bzetnlsg : RecordData<DataModels.bz_et_nlsg> { }
}
