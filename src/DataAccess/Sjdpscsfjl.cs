namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DpscSfjlRecord.
    /// </summary>
    public class Sjdpscsfjl : RecordData<DataModels.DpscSfjlRecord> { }
}
