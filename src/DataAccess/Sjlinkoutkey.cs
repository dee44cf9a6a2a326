namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_link_outkey.
    /// </summary>
    public class Sjlinkoutkey : RecordData<DataModels.sj_link_outkey> { }
}
