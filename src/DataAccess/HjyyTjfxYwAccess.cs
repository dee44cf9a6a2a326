namespace DataAccess
{
    /// <summary>
    /// Reads and writes table HjyyTjfxYwRecord.
    /// </summary>
    public class HjyyTjfxYwAccess : RecordData<DataModels.HjyyTjfxYwRecord> { }
}
