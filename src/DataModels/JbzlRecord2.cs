using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JbzlRecord2, keyed by yhid and ycfid.
    /// </summary>
    public class JbzlRecord2
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ycfid { get; set; }
        public string xm { get; set; }
        public string sfz_hm { get; set; }
        public string lxdh { get; set; }
        public string dwid { get; set; }
        public string czyid { get; set; }
        public string czymc { get; set; }
    }
}
