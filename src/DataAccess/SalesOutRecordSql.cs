namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log SalesOutRecordEntity of sj_xsesc_cxk.
    /// </summary>
    public class SalesOutRecordSql : LogData<DataModels.SalesOutRecordEntity, DataModels.sj_xsesc_cxk> { }
}
