namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CkAspfRecord.
    /// </summary>
    public class XsedjAspfDataAccess : RecordData<DataModels.CkAspfRecord> { }
}
