namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_fybj_yysw_cszm of FybjYyswCszmRecord.
    /// </summary>
    public class Rzsjfybjyyswcszm : LogData<DataModels.rz_sj_fybj_yysw_cszm, DataModels.FybjYyswCszmRecord> { }
}
