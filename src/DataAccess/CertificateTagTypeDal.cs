namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_zsk_tagtype.
    /// </summary>
    public class CertificateTagTypeDal : RecordData<DataModels.dm_zsk_tagtype> { }
}
