namespace DataAccess
{
    /// <summary>
    /// Reads and writes table rz_excption.
    /// </summary>
    public class Rzexcption : RecordData<DataModels.rz_excption> { }
}
