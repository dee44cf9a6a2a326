namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogGltzZdRecord of GltzZdRecord.
    /// </summary>
    public class LogGltzZdDataAccess : LogData<DataModels.LogGltzZdRecord, DataModels.GltzZdRecord> { }
}
