namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_xsesc_xkds of sj_xsesc_xkds.
    /// </summary>
    public class Rzsjxsescxkds : LogData<DataModels.rz_sj_xsesc_xkds, DataModels.sj_xsesc_xkds> { }
}
