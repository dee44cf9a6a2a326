using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_link_outkey, keyed by yhid, dyb and dybid.
    /// </summary>
    public class sj_link_outkey
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dyb { get; set; }
        [Key]
        public string dybid { get; set; }
        public string outkey { get; set; }
        public string outkey1 { get; set; }
    }
}
