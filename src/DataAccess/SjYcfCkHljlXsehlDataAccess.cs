namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DataHljlXsehl.
    /// </summary>
    public class SjYcfCkHljlXsehlDataAccess : RecordData<DataModels.DataHljlXsehl> { }
}
