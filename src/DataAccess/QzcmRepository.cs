namespace DataAccess
{
    /// <summary>
    /// Reads and writes table QzcmModel.
    /// </summary>
    public class QzcmRepository : RecordData<DataModels.QzcmModel> { }
}
