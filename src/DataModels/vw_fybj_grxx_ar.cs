namespace DataModels
{
    /// <summary>
    /// A row of view vw_fybj_grxx_ar, a select over GrxxArRecord.
    /// </summary>
    public class vw_fybj_grxx_ar
    {
        public string yhid { get; set; }
        public string grid { get; set; }
    }
}
