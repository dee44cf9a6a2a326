namespace DataModels
{
    /// <summary>
    /// A row of view vw_ycf_ckgzt_grxx, a select over GrxxRecord.
    /// </summary>
    public class vw_ycf_ckgzt_grxx
    {
        public string yhid { get; set; }
        public string grid { get; set; }
    }
}
