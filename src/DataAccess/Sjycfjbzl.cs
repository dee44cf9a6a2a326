namespace dbsql
{
    /// <summary>
    /// Reads and writes table JbzlRecord2.
    /// </summary>
    public class Sjycfjbzl : DataAccess.RecordData<DataModels.JbzlRecord2> { }
}
