namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_yqys_ys_dwdm.
    /// </summary>
    public class FundsUnitCodeDal : RecordData<DataModels.dm_yqys_ys_dwdm> { }
}
