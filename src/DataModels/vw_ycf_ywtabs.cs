namespace DataModels
{
    /// <summary>
    /// A row of view vw_ycf_ywtabs, a select over JbzlRecord2.
    /// </summary>
    public class vw_ycf_ywtabs
    {
        public string yhid { get; set; }
        public string ycfid { get; set; }
        public string xm { get; set; }
        public string sfz_hm { get; set; }
        public string lxdh { get; set; }
        public string dwid { get; set; }
        public string czyid { get; set; }
        public string czymc { get; set; }
    }
}
