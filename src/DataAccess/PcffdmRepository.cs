namespace DataAccess
{
    /// <summary>
    /// Reads and writes table PcffdmModel.
    /// </summary>
    public class PcffdmRepository : RecordData<DataModels.PcffdmModel> { }
}
