namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_xsesc_yxeza of sj_xsesc_yxeza.
    /// </summary>
    public class Rzsjxsescyxeza : LogData<DataModels.rz_sj_xsesc_yxeza, DataModels.sj_xsesc_yxeza> { }
}
