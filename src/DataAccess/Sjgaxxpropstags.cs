namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_gaxx_props_tags.
    /// </summary>
    public class Sjgaxxpropstags : RecordData<DataModels.sj_gaxx_props_tags> { }
}
