namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DataHljlDg.
    /// </summary>
    public class SjYcfCkHljlDgDataAccess : RecordData<DataModels.DataHljlDg> { }
}
