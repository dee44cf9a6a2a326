namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_xsesc_xkds_mx of sj_xsesc_xkds_mx.
    /// </summary>
    public class Rzsjxsescxkdsmx : LogData<DataModels.rz_sj_xsesc_xkds_mx, DataModels.sj_xsesc_xkds_mx> { }
}
