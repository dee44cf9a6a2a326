namespace DataAccess
{
    /// <summary>
    /// Reads and writes table bz_et_nltw.
    /// </summary>
    public class Bzetnltw : RecordData<DataModels.bz_et_nltw> { }
}
