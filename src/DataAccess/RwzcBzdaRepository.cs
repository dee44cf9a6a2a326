namespace DataAccess
{
    /// <summary>
    /// Reads and writes table RwzcBzdaModel.
    /// </summary>
    public class RwzcBzdaRepository : RecordData<DataModels.RwzcBzdaModel> { }
}
