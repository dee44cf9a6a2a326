namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RzSjEtSlscRecord of SjEtSlsc.
    /// </summary>
    public class RzSjEtSlscDataAccess : LogData<DataModels.RzSjEtSlscRecord, DataModels.SjEtSlsc> { }
}
