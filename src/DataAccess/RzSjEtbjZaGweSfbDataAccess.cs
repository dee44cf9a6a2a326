namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RzSjEtbjZaGweSfbRecord of SjEtbjZaGweSfb.
    /// </summary>
    public class RzSjEtbjZaGweSfbDataAccess : LogData<DataModels.RzSjEtbjZaGweSfbRecord, DataModels.SjEtbjZaGweSfb> { }
}
