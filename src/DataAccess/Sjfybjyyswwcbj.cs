namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_fybj_yysw_wcbj.
    /// </summary>
    public class Sjfybjyyswwcbj : RecordData<DataModels.sj_fybj_yysw_wcbj> { }
}
