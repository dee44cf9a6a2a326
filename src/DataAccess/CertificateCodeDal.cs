namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_zsk.
    /// </summary>
    public class CertificateCodeDal : RecordData<DataModels.dm_zsk> { }
}
