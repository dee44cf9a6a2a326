namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_zsk_group.
    /// </summary>
    public class CertificateGroupDal : RecordData<DataModels.dm_zsk_group> { }
}
