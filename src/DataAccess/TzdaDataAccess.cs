namespace DataAccess
{
    /// <summary>
    /// Reads and writes table TzdaModel.
    /// </summary>
    public class TzdaDataAccess : RecordData<DataModels.TzdaModel> { }
}
