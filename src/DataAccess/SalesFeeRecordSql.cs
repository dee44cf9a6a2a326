namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log SalesFeeRecordEntity of sj_xsesc_sfdj.
    /// </summary>
    public class SalesFeeRecordSql : LogData<DataModels.SalesFeeRecordEntity, DataModels.sj_xsesc_sfdj> { }
}
