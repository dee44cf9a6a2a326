namespace DataAccess
{
    /// <summary>
    /// Reads and writes table TzdtModel.
    /// </summary>
    public class TzdtDataAccess : RecordData<DataModels.TzdtModel> { }
}
