namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DataHljlCrl.
    /// </summary>
    public class SjYcfCkHljlCrlDataAccess : RecordData<DataModels.DataHljlCrl> { }
}
