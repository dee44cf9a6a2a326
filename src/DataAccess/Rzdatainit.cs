namespace DataAccess
{
    /// <summary>
    /// Reads and writes table rz_datainit.
    /// </summary>
    public class Rzdatainit : RecordData<DataModels.rz_datainit> { }
}
