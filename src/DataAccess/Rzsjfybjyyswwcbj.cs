namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_fybj_yysw_wcbj of sj_fybj_yysw_wcbj.
    /// </summary>
    public class Rzsjfybjyyswwcbj : LogData<DataModels.rz_sj_fybj_yysw_wcbj, DataModels.sj_fybj_yysw_wcbj> { }
}
