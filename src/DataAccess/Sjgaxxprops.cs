namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_gaxx_props.
    /// </summary>
    public class Sjgaxxprops : RecordData<DataModels.sj_gaxx_props> { }
}
