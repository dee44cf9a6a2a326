namespace DataAccess
{
    /// <summary>
    /// Reads and writes table GjthcmModel.
    /// </summary>
    public class GjthcmRepository : RecordData<DataModels.GjthcmModel> { }
}
