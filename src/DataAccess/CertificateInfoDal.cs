namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_zsk_info.
    /// </summary>
    public class CertificateInfoDal : RecordData<DataModels.dm_zsk_info> { }
}
