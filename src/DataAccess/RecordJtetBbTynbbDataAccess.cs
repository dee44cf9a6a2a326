namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_jtet_bb_tynbb of sj_jtet_bb_tynbb.
    /// </summary>
    public class RecordJtetBbTynbbDataAccess : LogData<DataModels.rz_sj_jtet_bb_tynbb, DataModels.sj_jtet_bb_tynbb> { }
}
