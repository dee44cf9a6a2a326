using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_fybj_sqdlist, keyed by yhid, sqdid, yzid and sqddm.
    /// </summary>
    public class sj_fybj_sqdlist
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sqdid { get; set; }
        [Key]
        public string yzid { get; set; }
        [Key]
        public string sqddm { get; set; }
    }
}
